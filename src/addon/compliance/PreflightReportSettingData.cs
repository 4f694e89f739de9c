/*
 * Holds the settings used to generate a report by wrapping a native settings object. Each property
 * reads or writes a field of that native object through ComplianceModulePINVOKE, so no value is
 * stored in this managed class. An instance reaches Preflight.GenerateReport through getCPtr. Both
 * public constructors create a native object that the wrapper owns, and Dispose or the finalizer
 * deletes it.
 */
namespace evviria.addon.compliance {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class is as a structure to specify the information to generate report.
/// </summary>
public partial class PreflightReportSettingData : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; a wrapper built with false never frees it.
  /// </summary>
  protected bool swigCMemOwn;

  internal PreflightReportSettingData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
  /// failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(PreflightReportSettingData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PreflightReportSettingData() {
    Dispose();
  }

  public virtual void Dispose() {
    // The flag is cleared before the delete call, so a later call from the finalizer or user code
    // cannot delete the same object twice.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ComplianceModulePINVOKE.delete_PreflightReportSettingData(swigCPtr);
    }
    // After disposal the handle is zero, so later property access passes a null pointer to the
    // native side.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public PreflightReportSettingData() : this(ComplianceModulePINVOKE.new_PreflightReportSettingData__SWIG_0(), true) {
  }

/// <summary>
/// Report file format type.
/// </summary>
  public enum ReportFileFormatType {
    /// <summary>
    /// Implicit values are Pdf=0, Xml=1, Txt=2, Html=3, and these integers cross to native code, so
    /// the member order matters.
    /// </summary>
    e_ReportFileFormatTypePdf,
    e_ReportFileFormatTypeXml,
    e_ReportFileFormatTypeTxt,
    e_ReportFileFormatTypeHtml
  }

/// <summary>
/// highlight problems.
/// </summary>
  public enum ProblemsHighlightMethod {
    /// <summary>
    /// TransparentMasks=0 and Layers=1 are sent to native code as integers.
    /// </summary>
    e_ProblemsHighlightMethodTransparentMasks,
    e_ProblemsHighlightMethodLayers
  }

/// <summary>
/// Report file format type.
/// </summary>
  public PreflightReportSettingData.ReportFileFormatType report_file_format_type {
    set {
      ComplianceModulePINVOKE.PreflightReportSettingData_report_file_format_type_set(swigCPtr, (int)value);
    } 
    get {
      // Casting the native int back to the enum does not validate it, so an unknown value comes
      // back unchanged.
      PreflightReportSettingData.ReportFileFormatType ret = (PreflightReportSettingData.ReportFileFormatType)ComplianceModulePINVOKE.PreflightReportSettingData_report_file_format_type_get(swigCPtr);
      return ret;
    } 
  }

/// <summary>
/// whether to generate overview in report.
/// </summary>
  public bool to_generate_overview {
    set {
      ComplianceModulePINVOKE.PreflightReportSettingData_to_generate_overview_set(swigCPtr, value);
    } 
    get {
      bool ret = ComplianceModulePINVOKE.PreflightReportSettingData_to_generate_overview_get(swigCPtr);
      return ret;
    } 
  }

/// <summary>
/// whether to highlight problems.
/// </summary>
  public bool to_highlight_problems {
    set {
      ComplianceModulePINVOKE.PreflightReportSettingData_to_highlight_problems_set(swigCPtr, value);
    } 
    get {
      bool ret = ComplianceModulePINVOKE.PreflightReportSettingData_to_highlight_problems_get(swigCPtr);
      return ret;
    } 
  }

/// <summary>
/// specify the highlight problems method.
/// </summary>
  public PreflightReportSettingData.ProblemsHighlightMethod problems_highlight_method {
    set {
      ComplianceModulePINVOKE.PreflightReportSettingData_problems_highlight_method_set(swigCPtr, (int)value);
    } 
    get {
      PreflightReportSettingData.ProblemsHighlightMethod ret = (PreflightReportSettingData.ProblemsHighlightMethod)ComplianceModulePINVOKE.PreflightReportSettingData_problems_highlight_method_get(swigCPtr);
      return ret;
    } 
  }

/// <summary>
/// save report file path.
/// </summary>
  public string report_file_path {
    set {
      ComplianceModulePINVOKE.PreflightReportSettingData_report_file_path_set(swigCPtr, value);
    } 
    get {
      return ComplianceModulePINVOKE.PreflightReportSettingData_report_file_path_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Sets all five fields in a single native call, then rethrows any exception the native side
  /// queued during construction.
  /// </summary>
  public PreflightReportSettingData(PreflightReportSettingData.ReportFileFormatType report_file_format_type, bool to_generate_overview, bool to_highlight_problems, PreflightReportSettingData.ProblemsHighlightMethod problem_highlight_method, string report_file_path) : this(ComplianceModulePINVOKE.new_PreflightReportSettingData__SWIG_1((int)report_file_format_type, to_generate_overview, to_highlight_problems, (int)problem_highlight_method, report_file_path), true) {
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
