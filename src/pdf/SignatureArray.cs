/*
 * Wraps a native list of signatures and forwards every operation to SignatureModulePINVOKE by
 * handle. Only the copy constructor, Add and InsertAt check for a pending native exception.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class SignatureArray : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native array in Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignatureArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignatureArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignatureArray() {
    Dispose();
  }

  /// <summary>
  /// Clears swigCMemOwn before deleting, so a second Dispose, including the finalizer's, cannot
  /// free the array twice. SuppressFinalize then skips the finalizer after an explicit call.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      SignatureModulePINVOKE.delete_SignatureArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public SignatureArray() : this(SignatureModulePINVOKE.new_SignatureArray__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new native array from other, and the wrapper is marked as owning it.
  /// </summary>
  public SignatureArray(SignatureArray other) : this(SignatureModulePINVOKE.new_SignatureArray__SWIG_1(SignatureArray.getCPtr(other)), true) {
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = SignatureModulePINVOKE.SignatureArray_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new Signature wrapper marked as owner, so repeated calls for one index
  /// create separate wrappers.
  /// </summary>
  public Signature GetAt(uint index) {
    Signature ret = new Signature(SignatureModulePINVOKE.SignatureArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  public void Add(Signature element) {
    SignatureModulePINVOKE.SignatureArray_Add(swigCPtr, Signature.getCPtr(element));
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    SignatureModulePINVOKE.SignatureArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, Signature element) {
    SignatureModulePINVOKE.SignatureArray_InsertAt(swigCPtr, index, Signature.getCPtr(element));
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    SignatureModulePINVOKE.SignatureArray_RemoveAll(swigCPtr);
  }
}

}
