/*
 * Managed handle to a native list of SplitFileResult entries, forwarding size, indexed access,
 * add, insert and removal to SplitPDFDocModulePINVOKE. Dispose deletes the native list only when
 * this wrapper owns it, and clears the handle either way.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class SplitFileResultArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SplitFileResultArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SplitFileResultArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SplitFileResultArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // Both checks are needed: a zero handle means the wrapper is already disposed, and a
    // non-owning wrapper must not delete memory it does not own.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      SplitPDFDocModulePINVOKE.delete_SplitFileResultArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    // Stops the finalizer from running again once disposal is done.
    GC.SuppressFinalize(this);
  }

  public SplitFileResultArray() : this(SplitPDFDocModulePINVOKE.new_SplitFileResultArray__SWIG_0(), true) {
  }

  public SplitFileResultArray(SplitFileResultArray other) : this(SplitPDFDocModulePINVOKE.new_SplitFileResultArray__SWIG_1(SplitFileResultArray.getCPtr(other)), true) {
    if (SplitPDFDocModulePINVOKE.SWIGPendingException.Pending) throw SplitPDFDocModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = SplitPDFDocModulePINVOKE.SplitFileResultArray_GetSize(swigCPtr);
    return ret;
  }

  public SplitFileResult GetAt(uint index) {
    // Each access builds a new owning SplitFileResult, though its after_split_files_paths getter
    // still returns a non-owning wrapper.
    SplitFileResult ret = new SplitFileResult(SplitPDFDocModulePINVOKE.SplitFileResultArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  public void Add(SplitFileResult element) {
    // A null element reaches the native side as a zero pointer, and any native error is rethrown
    // on the next line.
    SplitPDFDocModulePINVOKE.SplitFileResultArray_Add(swigCPtr, SplitFileResult.getCPtr(element));
    if (SplitPDFDocModulePINVOKE.SWIGPendingException.Pending) throw SplitPDFDocModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    SplitPDFDocModulePINVOKE.SplitFileResultArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, SplitFileResult element) {
    SplitPDFDocModulePINVOKE.SplitFileResultArray_InsertAt(swigCPtr, index, SplitFileResult.getCPtr(element));
    if (SplitPDFDocModulePINVOKE.SWIGPendingException.Pending) throw SplitPDFDocModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    SplitPDFDocModulePINVOKE.SplitFileResultArray_RemoveAll(swigCPtr);
  }

}

}
