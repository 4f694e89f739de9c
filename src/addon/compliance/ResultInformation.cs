/*
 * Wraps a native result object and reads it through native calls. Each getter makes its native
 * call, then throws any exception that native code left pending on this thread before returning
 * the value, so an error surfaces at the call that caused it. Hit and fixup entries are read by
 * count and index, and each indexed read builds a new wrapper.
 */
namespace evviria.addon.compliance {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// What a verify, convert or preflight call returns: whether the operation succeeded, passed,
/// failed or was canceled, with the checks it hit and the fixups it applied.
/// </summary>
public class ResultInformation : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ResultInformation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ResultInformation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ResultInformation() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletes the native object only when this wrapper owns it and it is not yet freed. Clearing
    // ownership first makes a repeated Dispose or a finalizer Dispose a no-op.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ComplianceModulePINVOKE.delete_ResultInformation(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public enum ResultType {
    e_ResultTypeSuccess = 0,
    e_ResultTypeCanceled = 1,
    e_ResultTypeFailed = 2,
    e_ResultTypePassed = 3
  }

  public ResultType GetResultType() {
    // The native int is cast directly, so a value outside 0 to 3 still becomes a ResultType, one
    // with no named member.
    ResultType ret = (ResultType)ComplianceModulePINVOKE.ResultInformation_GetResultType(swigCPtr);
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetHitDataCount() {
    int ret = ComplianceModulePINVOKE.ResultInformation_GetHitDataCount(swigCPtr);
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HitData GetHitData(int index) {
    // The returned wrapper owns its pointer, so disposing or finalizing it deletes that native
    // object. The index is passed through unchecked here, and any error native code reports is
    // thrown on the next line.
    HitData ret = new HitData(ComplianceModulePINVOKE.ResultInformation_GetHitData(swigCPtr, index), true);
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetFixupDataCount() {
    int ret = ComplianceModulePINVOKE.ResultInformation_GetFixupDataCount(swigCPtr);
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FixupData GetFixupData(int index) {
    FixupData ret = new FixupData(ComplianceModulePINVOKE.ResultInformation_GetFixupData(swigCPtr, index), true);
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
