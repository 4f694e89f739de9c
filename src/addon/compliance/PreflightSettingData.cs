namespace evviria.addon.compliance {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class is as a structure to specify the information and operation type.
/// </summary>
public partial class PreflightSettingData : IDisposable {
  /// <summary>
  /// Native struct pointer. The properties read and write through it with no managed copy.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors always pass true, so these objects own their native struct.
  /// </summary>
  internal PreflightSettingData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PreflightSettingData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PreflightSettingData() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ComplianceModulePINVOKE.delete_PreflightSettingData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public PreflightSettingData() : this(ComplianceModulePINVOKE.new_PreflightSettingData__SWIG_0(), true) {
  }

/// <summary>
/// Library type.
/// </summary>
  public enum LibraryType {
    /// <summary>
    /// Values 0 to 2 are sent as int, including to Preflight.GetGroupNamesArray, so their order
    /// must match the native side.
    /// </summary>
    e_LibraryTypeEvviria,
    e_LibraryTypePDFStandards,
    e_LibraryTypePrepressColorTransparency
  }

/// <summary>
/// Operate type.
/// </summary>
  public enum OperateType {
    /// <summary>
    /// Profiles = 0, SingleChecks = 1 and SingleFixups = 2. Per the operate_type docs, Analyze
    /// accepts only Profiles.
    /// </summary>
    e_OperateTypeProfiles,
    e_OperateTypeSingleChecks,
    e_OperateTypeSingleFixups
  }

/// <summary>
/// Preflight key.
/// </summary>
  public string preflight_key {
    set {
      ComplianceModulePINVOKE.PreflightSettingData_preflight_key_set(swigCPtr, value);
    } 
    get {
      return ComplianceModulePINVOKE.PreflightSettingData_preflight_key_get(swigCPtr);
    } 
  }

/// <summary>
/// The operate type. 
/// Analyze: operates Profiles. AnalyzeAndFixup: operates Profiles or  Single Checks or Single Fixups.
/// </summary>
  public PreflightSettingData.OperateType operate_type {
    set {
      ComplianceModulePINVOKE.PreflightSettingData_operate_type_set(swigCPtr, (int)value);
    } 
    get {
      PreflightSettingData.OperateType ret = (PreflightSettingData.OperateType)ComplianceModulePINVOKE.PreflightSettingData_operate_type_get(swigCPtr);
      return ret;
    } 
  }

/// <summary>
/// Source pdf file path.
/// </summary>
  public string src_pdf_path {
    set {
      ComplianceModulePINVOKE.PreflightSettingData_src_pdf_path_set(swigCPtr, value);
    } 
    get {
      return ComplianceModulePINVOKE.PreflightSettingData_src_pdf_path_get(swigCPtr);
    } 
  }

/// <summary>
/// Saved pdf file path after analyzed and fixuped.
/// </summary>
  public string saved_pdf_path {
    set {
      ComplianceModulePINVOKE.PreflightSettingData_saved_pdf_path_set(swigCPtr, value);
    } 
    get {
      return ComplianceModulePINVOKE.PreflightSettingData_saved_pdf_path_get(swigCPtr);
    } 
  }

/// <summary>
/// The zero-based page index of the first page in given source pdf file which is analyzed and fixuped.
/// </summary>
  public int first_page_index {
    // Indices are zero-based. For example, first 0 and last 4 cover the first five pages.
    set {
      ComplianceModulePINVOKE.PreflightSettingData_first_page_index_set(swigCPtr, value);
    } 
    get {
      int ret = ComplianceModulePINVOKE.PreflightSettingData_first_page_index_get(swigCPtr);
      return ret;
    } 
  }

/// <summary>
/// The zero-based page index of the last page in given source PDF file which is analyzed and fixuped.
/// </summary>
  public int last_page_index {
    set {
      ComplianceModulePINVOKE.PreflightSettingData_last_page_index_set(swigCPtr, value);
    } 
    get {
      int ret = ComplianceModulePINVOKE.PreflightSettingData_last_page_index_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// All six fields are set in one native call, followed by the pending-exception check. The
  /// default constructor has no such check.
  /// </summary>
  public PreflightSettingData(string preflight_key, PreflightSettingData.OperateType operate_type, string src_pdf_path, string saved_pdf_path, int first_page_index, int last_page_index) : this(ComplianceModulePINVOKE.new_PreflightSettingData__SWIG_1(preflight_key, (int)operate_type, src_pdf_path, saved_pdf_path, first_page_index, last_page_index), true) {
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
