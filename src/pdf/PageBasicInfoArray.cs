/*
 * Wraps a native list of page descriptions addressed by unsigned index, forwarding each operation
 * through PDFModulePINVOKE on a held pointer. The list shares the ownership scheme of its element
 * wrapper: owned native objects are deleted once on Dispose or finalization. Elements are passed
 * in by pointer, and calls that take an element check for a pending native error afterwards and
 * rethrow it.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf {

public partial class PageBasicInfoArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PageBasicInfoArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PageBasicInfoArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PageBasicInfoArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletion happens only for an owned, non-zero handle, and ownership is cleared first so a
    // second call does nothing.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PDFModulePINVOKE.delete_PageBasicInfoArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public PageBasicInfoArray() : this(PDFModulePINVOKE.new_PageBasicInfoArray__SWIG_0(), true) {
  }

  public PageBasicInfoArray(PageBasicInfoArray other) : this(PDFModulePINVOKE.new_PageBasicInfoArray__SWIG_1(PageBasicInfoArray.getCPtr(other)), true) {
    // A failure while copying the other list is reported through the pending-exception slot and
    // thrown here.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = PDFModulePINVOKE.PageBasicInfoArray_GetSize(swigCPtr);
    return ret;
  }

  public PageBasicInfo GetAt(uint index) {
    // The returned pointer is wrapped with ownership set, so disposing that wrapper deletes the
    // native object it refers to.
    PageBasicInfo ret = new PageBasicInfo(PDFModulePINVOKE.PageBasicInfoArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  public void Add(PageBasicInfo element) {
    PDFModulePINVOKE.PageBasicInfoArray_Add(swigCPtr, PageBasicInfo.getCPtr(element));
    // A null element becomes a zero pointer, and any error the native side records for it surfaces
    // here.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    PDFModulePINVOKE.PageBasicInfoArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, PageBasicInfo element) {
    PDFModulePINVOKE.PageBasicInfoArray_InsertAt(swigCPtr, index, PageBasicInfo.getCPtr(element));
    // Same pending-error check as Add, after inserting at the given index.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    PDFModulePINVOKE.PageBasicInfoArray_RemoveAll(swigCPtr);
  }

}

}
