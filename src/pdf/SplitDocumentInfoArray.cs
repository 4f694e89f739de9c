/*
 * Managed handle to a native list of SplitDocumentInfo entries, forwarding size, indexed access,
 * add, insert and removal to SplitPDFDocModulePINVOKE. It tracks ownership itself and deletes the
 * native list in Dispose only when it owns it; the finalizer also calls Dispose.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class SplitDocumentInfoArray : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor; both public constructors pass true.
  /// </summary>
  protected bool swigCMemOwn;

  internal SplitDocumentInfoArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SplitDocumentInfoArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SplitDocumentInfoArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // The flag is cleared before deletion, so a later Dispose or finalizer run leaves the array
    // alone.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      SplitPDFDocModulePINVOKE.delete_SplitDocumentInfoArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public SplitDocumentInfoArray() : this(SplitPDFDocModulePINVOKE.new_SplitDocumentInfoArray__SWIG_0(), true) {
  }

  public SplitDocumentInfoArray(SplitDocumentInfoArray other) : this(SplitPDFDocModulePINVOKE.new_SplitDocumentInfoArray__SWIG_1(SplitDocumentInfoArray.getCPtr(other)), true) {
    if (SplitPDFDocModulePINVOKE.SWIGPendingException.Pending) throw SplitPDFDocModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = SplitPDFDocModulePINVOKE.SplitDocumentInfoArray_GetSize(swigCPtr);
    return ret;
  }

  public SplitDocumentInfo GetAt(uint index) {
    // The element comes back as a new owning SplitDocumentInfo, so dispose it separately from the
    // array.
    SplitDocumentInfo ret = new SplitDocumentInfo(SplitPDFDocModulePINVOKE.SplitDocumentInfoArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  public void Add(SplitDocumentInfo element) {
    SplitPDFDocModulePINVOKE.SplitDocumentInfoArray_Add(swigCPtr, SplitDocumentInfo.getCPtr(element));
    if (SplitPDFDocModulePINVOKE.SWIGPendingException.Pending) throw SplitPDFDocModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    SplitPDFDocModulePINVOKE.SplitDocumentInfoArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, SplitDocumentInfo element) {
    // A null element is sent as a zero pointer, and any error the native insert reports is
    // rethrown on the next line.
    SplitPDFDocModulePINVOKE.SplitDocumentInfoArray_InsertAt(swigCPtr, index, SplitDocumentInfo.getCPtr(element));
    if (SplitPDFDocModulePINVOKE.SWIGPendingException.Pending) throw SplitPDFDocModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    SplitPDFDocModulePINVOKE.SplitDocumentInfoArray_RemoveAll(swigCPtr);
  }

}

}
