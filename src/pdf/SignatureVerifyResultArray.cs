/*
 * Managed handle to a native list of SignatureVerifyResult entries, forwarding size, indexed read,
 * add, insert and removal to LTVVerifierModulePINVOKE. Unlike the element type, it keeps its own
 * ownership flag, and Dispose deletes the native array only when this wrapper owns it.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class SignatureVerifyResultArray : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array; it is cleared before the deletion
  /// happens.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignatureVerifyResultArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignatureVerifyResultArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose; the SuppressFinalize call there stops a second run after an
  /// explicit Dispose.
  /// </summary>
  ~SignatureVerifyResultArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing the flag before the delete call means a repeated Dispose, or a later finalizer run,
    // never deletes the same array twice.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      LTVVerifierModulePINVOKE.delete_SignatureVerifyResultArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public SignatureVerifyResultArray() : this(LTVVerifierModulePINVOKE.new_SignatureVerifyResultArray__SWIG_0(), true) {
  }

  public SignatureVerifyResultArray(SignatureVerifyResultArray other) : this(LTVVerifierModulePINVOKE.new_SignatureVerifyResultArray__SWIG_1(SignatureVerifyResultArray.getCPtr(other)), true) {
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = LTVVerifierModulePINVOKE.SignatureVerifyResultArray_GetSize(swigCPtr);
    return ret;
  }

  public SignatureVerifyResult GetAt(uint index) {
    // Each call yields a new owning wrapper, so two calls with the same index give two separate
    // objects, each to be disposed.
    SignatureVerifyResult ret = new SignatureVerifyResult(LTVVerifierModulePINVOKE.SignatureVerifyResultArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  public void Add(SignatureVerifyResult element) {
    LTVVerifierModulePINVOKE.SignatureVerifyResultArray_Add(swigCPtr, SignatureVerifyResult.getCPtr(element));
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    LTVVerifierModulePINVOKE.SignatureVerifyResultArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, SignatureVerifyResult element) {
    LTVVerifierModulePINVOKE.SignatureVerifyResultArray_InsertAt(swigCPtr, index, SignatureVerifyResult.getCPtr(element));
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    LTVVerifierModulePINVOKE.SignatureVerifyResultArray_RemoveAll(swigCPtr);
  }

}

}
