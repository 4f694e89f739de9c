namespace evviria.addon.compliance {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class is used to specify the information of check.
/// </summary>
public partial class HitData : IDisposable {
  /// <summary>
  /// Native HitData this wrapper stands for. HandleRef keeps the wrapper alive during each P/Invoke
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HitData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer for the native side.
  /// </summary>
  internal static HandleRef getCPtr(HitData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HitData() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ComplianceModulePINVOKE.delete_HitData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public HitData() : this(ComplianceModulePINVOKE.new_HitData__SWIG_0(), true) {
  }

  /// <summary>
  /// Native errors are parked as a pending exception and rethrown here, after the copy has already
  /// been wrapped.
  /// </summary>
  public HitData(HitData other) : this(ComplianceModulePINVOKE.new_HitData__SWIG_1(HitData.getCPtr(other)), true) {
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// the Severity of check.
/// </summary>
  [Flags]
  public enum CheckSeverity {
    /// <summary>
    /// Values start at 1, so default(CheckSeverity), which is 0, names no severity. Treat values as
    /// distinct codes and compare with ==.
    /// </summary>
    e_CheckSeverityInfo = 1,
    e_CheckSeverityWarning = 2,
    e_CheckSeverityError = 3
  }

/// <summary>
/// count of times the check was triggered.
/// </summary>
  public int triggered_count {
    set {
      ComplianceModulePINVOKE.HitData_triggered_count_set(swigCPtr, value);
    } 
    get {
      int ret = ComplianceModulePINVOKE.HitData_triggered_count_get(swigCPtr);
      return ret;
    } 
  }

/// <summary>
/// the Severity of check.
/// </summary>
  public HitData.CheckSeverity severity {
    set {
      ComplianceModulePINVOKE.HitData_severity_set(swigCPtr, (int)value);
    } 
    get {
      // A C# enum cast does not validate, so an unexpected native int comes back as an unnamed
      // CheckSeverity value.
      HitData.CheckSeverity ret = (HitData.CheckSeverity)ComplianceModulePINVOKE.HitData_severity_get(swigCPtr);
      return ret;
    } 
  }

/// <summary>
/// the name of check.
/// </summary>
  public string name {
    set {
      ComplianceModulePINVOKE.HitData_name_set(swigCPtr, value);
    } 
    get {
      return ComplianceModulePINVOKE.HitData_name_get(swigCPtr);
    } 
  }

/// <summary>
/// the comment of check.
/// </summary>
  public string comment {
    set {
      ComplianceModulePINVOKE.HitData_comment_set(swigCPtr, value);
    } 
    get {
      return ComplianceModulePINVOKE.HitData_comment_get(swigCPtr);
    } 
  }

/// <summary>
/// the trigger values of check.
/// </summary>
  public evviria.common.WStringArray trigger_values {
    set {
      ComplianceModulePINVOKE.HitData_trigger_values_set(swigCPtr, evviria.common.WStringArray.getCPtr(value));
    } 
    get {
      // A zero pointer becomes null. Otherwise the wrapper does not own the array, which remains
      // part of this HitData.
      IntPtr cPtr = ComplianceModulePINVOKE.HitData_trigger_values_get(swigCPtr);
      evviria.common.WStringArray ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.WStringArray(cPtr, false);
      return ret;
    } 
  }

/// <summary>
/// The page index of the first triggered page of the check.
/// </summary>
  public int page_index {
    set {
      ComplianceModulePINVOKE.HitData_page_index_set(swigCPtr, value);
    } 
    get {
      int ret = ComplianceModulePINVOKE.HitData_page_index_get(swigCPtr);
      return ret;
    } 
  }

}

}
