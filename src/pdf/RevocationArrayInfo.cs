/*
 * RevocationArrayInfo wraps a native pair of string arrays, one for OCSP and one for CRL.
 * Constructors, Set and the property setters pass StringArray handles through getCPtr, so a null
 * array reaches native code as a zero handle. The getters wrap the native arrays without
 * ownership. Dispose deletes the native pair only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf {

public partial class RevocationArrayInfo : IDisposable {
  internal RevocationArrayInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RevocationArrayInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RevocationArrayInfo()  {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before deletion so that repeated Dispose calls cannot delete
  /// twice, and finalization is then suppressed.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      LTVVerifierModulePINVOKE.delete_RevocationArrayInfo(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both arrays are passed by handle, and native errors surface through the pending-exception
  /// check.
  /// </summary>
  public RevocationArrayInfo(evviria.common.StringArray ocsp_array, evviria.common.StringArray crl_array) : this(LTVVerifierModulePINVOKE.new_RevocationArrayInfo__SWIG_0(evviria.common.StringArray.getCPtr(ocsp_array), evviria.common.StringArray.getCPtr(crl_array)), true) {
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public RevocationArrayInfo() : this(LTVVerifierModulePINVOKE.new_RevocationArrayInfo__SWIG_1(), true) {
  }

  public RevocationArrayInfo(RevocationArrayInfo other) : this(LTVVerifierModulePINVOKE.new_RevocationArrayInfo__SWIG_2(RevocationArrayInfo.getCPtr(other)), true) {
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(evviria.common.StringArray ocsp_array, evviria.common.StringArray crl_array) {
    LTVVerifierModulePINVOKE.RevocationArrayInfo_Set(swigCPtr, evviria.common.StringArray.getCPtr(ocsp_array), evviria.common.StringArray.getCPtr(crl_array));
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.StringArray ocsp_array {
    set {
      LTVVerifierModulePINVOKE.RevocationArrayInfo_ocsp_array_set(swigCPtr, evviria.common.StringArray.getCPtr(value));
    } 
    get {
      // Returns null for a zero pointer. Otherwise the StringArray is created with ownership
      // false, so disposing it does not run this class's delete path for the native pair.
      IntPtr cPtr = LTVVerifierModulePINVOKE.RevocationArrayInfo_ocsp_array_get(swigCPtr);
      evviria.common.StringArray ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.StringArray(cPtr, false);
      return ret;
    } 
  }

  public evviria.common.StringArray crl_array {
    set {
      LTVVerifierModulePINVOKE.RevocationArrayInfo_crl_array_set(swigCPtr, evviria.common.StringArray.getCPtr(value));
    } 
    get {
      IntPtr cPtr = LTVVerifierModulePINVOKE.RevocationArrayInfo_crl_array_get(swigCPtr);
      evviria.common.StringArray ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.StringArray(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// This decides whether Dispose calls delete_RevocationArrayInfo, and it is cleared on the first
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
}

}
