namespace evviria.addon.compliance {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class is used to specify the information of fixup.
/// </summary>
public partial class FixupData : IDisposable {
  /// <summary>
  /// Native FixupData this wrapper stands for. HandleRef keeps the wrapper reachable while a
  /// P/Invoke call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors always pass true here, so objects built through them own their native
  /// memory.
  /// </summary>
  internal FixupData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so the native side receives a null object instead of
  /// the call throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(FixupData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FixupData() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ComplianceModulePINVOKE.delete_FixupData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public FixupData() : this(ComplianceModulePINVOKE.new_FixupData__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has already wrapped the
  /// copied pointer.
  /// </summary>
  public FixupData(FixupData other) : this(ComplianceModulePINVOKE.new_FixupData__SWIG_1(FixupData.getCPtr(other)), true) {
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// the fixup type is used to indicate that the applying result of fixup is a success or a failure or not required.
/// </summary>
  [Flags]
  public enum FixupState {
    /// <summary>
    /// Each state is a distinct code cast to int for the native side, so compare states with ==.
    /// </summary>
    e_FixupStateSuccess = 0,
    e_FixupStateFailure = 1,
    e_FixupStateNotRequired = 2
  }

/// <summary>
/// count of fixups used.
/// </summary>
  public int used_count {
    set {
      ComplianceModulePINVOKE.FixupData_used_count_set(swigCPtr, value);
    } 
    get {
      int ret = ComplianceModulePINVOKE.FixupData_used_count_get(swigCPtr);
      return ret;
    } 
  }

/// <summary>
/// the applying state of fixup.
/// </summary>
  public FixupData.FixupState state {
    set {
      ComplianceModulePINVOKE.FixupData_state_set(swigCPtr, (int)value);
    } 
    get {
      FixupData.FixupState ret = (FixupData.FixupState)ComplianceModulePINVOKE.FixupData_state_get(swigCPtr);
      return ret;
    } 
  }

/// <summary>
/// the name of fixup.
/// </summary>
  public string name {
    set {
      ComplianceModulePINVOKE.FixupData_name_set(swigCPtr, value);
    } 
    get {
      return ComplianceModulePINVOKE.FixupData_name_get(swigCPtr);
    } 
  }

/// <summary>
/// the comment of fixup.
/// </summary>
  public string comment {
    set {
      ComplianceModulePINVOKE.FixupData_comment_set(swigCPtr, value);
    } 
    get {
      return ComplianceModulePINVOKE.FixupData_comment_get(swigCPtr);
    } 
  }

/// <summary>
/// A array for reasons. For FixupStateFailure, reasons will be set to give information of the failures.
/// </summary>
  public evviria.common.WStringArray reasons {
    set {
      ComplianceModulePINVOKE.FixupData_reasons_set(swigCPtr, evviria.common.WStringArray.getCPtr(value));
    } 
    get {
      // A zero pointer becomes null. Otherwise the array is wrapped with ownership false, so the
      // native memory stays owned by this FixupData.
      IntPtr cPtr = ComplianceModulePINVOKE.FixupData_reasons_get(swigCPtr);
      evviria.common.WStringArray ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.WStringArray(cPtr, false);
      return ret;
    } 
  }

}

}
