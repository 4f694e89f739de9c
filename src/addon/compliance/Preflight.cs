namespace evviria.addon.compliance {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class is used to specify the precondition and postcondition for an action of compliance or feature check.
/// </summary>
public partial class Preflight : evviria.common.Base {
  /// <summary>
  /// Derived native pointer. The base stores the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast for evviria.common.Base, and the ownership flag is forwarded there.
  /// </summary>
  internal Preflight(IntPtr cPtr, bool cMemoryOwn) : base(ComplianceModulePINVOKE.Preflight_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Preflight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Preflight() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public Preflight() : this(ComplianceModulePINVOKE.new_Preflight__SWIG_0(), true) {
  }

  public Preflight(Preflight other) : this(ComplianceModulePINVOKE.new_Preflight__SWIG_1(Preflight.getCPtr(other)), true) {
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Check if empty or not.
/// </summary>
/// <return>true means empty object, false means not empty.</return>
  public bool IsEmpty() {
    bool ret = ComplianceModulePINVOKE.Preflight_IsEmpty(swigCPtr);
    return ret;
  }

/// <summary>
/// Get group name array.
/// </summary>
/// <param name="library_type">library type.</param>
/// <param name="operate_type">operate type: Profiles or Single Checks or Single Fixups.</param>
/// <return>group name array</return>
  public evviria.common.StringArray GetGroupNamesArray(PreflightSettingData.LibraryType library_type, PreflightSettingData.OperateType operate_type) {
    // The returned array is owned by the caller (true). Both enums are sent as their int values,
    // so their declaration order must match the native side.
    evviria.common.StringArray ret = new evviria.common.StringArray(ComplianceModulePINVOKE.Preflight_GetGroupNamesArray(swigCPtr, (int)library_type, (int)operate_type), true);
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Get item's key array of given group.
/// </summary>
/// <param name="group_name">group name.</param>
/// <return>item's key array</return>
  public evviria.common.StringArray GetItemKeysArray(string group_name) {
    // group_name is passed as is, with no managed check for null or unknown names. Native errors
    // come back only through the pending-exception check.
    evviria.common.StringArray ret = new evviria.common.StringArray(ComplianceModulePINVOKE.Preflight_GetItemKeysArray(swigCPtr, group_name), true);
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Analyze pdf file currently.
/// </summary>
/// <param name="preflight_setting_data">Preflight setting_data struct that specifies the information and operation type.</param>
/// <param name="progress_callback">progress callback, to show progress and controll pause or cancel.</param>
  public void Analyze(PreflightSettingData preflight_setting_data, ProgressCallback progress_callback) {
    // Analyze returns nothing, so native failures surface only as the rethrown pending exception.
    // Per the operate_type docs, it handles Profiles only; Single Checks and Single Fixups need
    // AnalyzeAndFixup.
    ComplianceModulePINVOKE.Preflight_Analyze(swigCPtr, PreflightSettingData.getCPtr(preflight_setting_data), ProgressCallback.getCPtr(progress_callback));
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Analyze and fixup pdf file.
/// </summary>
/// <param name="preflight_setting_data">Preflight setting_data struct that specifies the information and operation type.</param>
/// <param name="progress_callback">progress callback, to show progress and controll pause or cancel.</param>
  public void AnalyzeAndFixup(PreflightSettingData preflight_setting_data, ProgressCallback progress_callback) {
    // AnalyzeAndFixup writes its output to the setting data's saved_pdf_path. Failures surface
    // only as a rethrown pending exception.
    ComplianceModulePINVOKE.Preflight_AnalyzeAndFixup(swigCPtr, PreflightSettingData.getCPtr(preflight_setting_data), ProgressCallback.getCPtr(progress_callback));
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Generate report.
/// </summary>
/// <param name="preflight_report_setting_data">Preflight report setting_data struct that specifies the information to generate report.</param>
/// <param name="progress_callback">progress callback, to show progress and controll pause or cancel.</param>
/// <return>true means the operation is successful, otherwise, return false.</return>
  public bool GenerateReport(PreflightReportSettingData preflight_report_setting_data, ProgressCallback progress_callback) {
    // There are two failure channels: a false result and a thrown pending exception. Callers must
    // handle both.
    bool ret = ComplianceModulePINVOKE.Preflight_GenerateReport(swigCPtr, PreflightReportSettingData.getCPtr(preflight_report_setting_data), ProgressCallback.getCPtr(progress_callback));
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Check item key whether supports fixup.
/// </summary>
/// <param name="item_key">item key.</param>
/// <return>true means the item key supports fixup, otherwise, return false.</return>
  public bool CanFixup(string item_key) {
    // item_key is passed unchecked. A native error is rethrown instead of being reported as false.
    bool ret = ComplianceModulePINVOKE.Preflight_CanFixup(swigCPtr, item_key);
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
