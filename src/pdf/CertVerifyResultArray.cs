/*
 * Wraps a native array of certificate-verification results using the same HandleRef-plus-ownership
 * pattern as the element class. It supports size queries, indexed reads, appends, inserts and
 * removals, and passes element pointers through CertVerifyResult.getCPtr.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class CertVerifyResultArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CertVerifyResultArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CertVerifyResultArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CertVerifyResultArray() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native array once, and only when this wrapper owns it; the handle is reset to zero
  /// afterwards either way.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      LTVVerifierModulePINVOKE.delete_CertVerifyResultArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public CertVerifyResultArray() : this(LTVVerifierModulePINVOKE.new_CertVerifyResultArray__SWIG_0(), true) {
  }

  public CertVerifyResultArray(CertVerifyResultArray other) : this(LTVVerifierModulePINVOKE.new_CertVerifyResultArray__SWIG_1(CertVerifyResultArray.getCPtr(other)), true) {
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    // Returned as uint, so an empty array reports 0.
    uint ret = LTVVerifierModulePINVOKE.CertVerifyResultArray_GetSize(swigCPtr);
    return ret;
  }

  public CertVerifyResult GetAt(uint index) {
    // Unlike the element class's own getters, this wraps the result with ownership true, so the
    // returned object deletes its native object when disposed or finalized.
    CertVerifyResult ret = new CertVerifyResult(LTVVerifierModulePINVOKE.CertVerifyResultArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  public void Add(CertVerifyResult element) {
    // A null element is sent as a zero pointer; a native failure is rethrown by the following
    // check.
    LTVVerifierModulePINVOKE.CertVerifyResultArray_Add(swigCPtr, CertVerifyResult.getCPtr(element));
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    LTVVerifierModulePINVOKE.CertVerifyResultArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, CertVerifyResult element) {
    // Indexes are uint, so a negative position cannot be passed from managed code.
    LTVVerifierModulePINVOKE.CertVerifyResultArray_InsertAt(swigCPtr, index, CertVerifyResult.getCPtr(element));
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    LTVVerifierModulePINVOKE.CertVerifyResultArray_RemoveAll(swigCPtr);
  }

}

}
