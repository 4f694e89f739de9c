/*
 * Holds a native list of annotations behind a handle. Its public constructors create or copy an
 * owned native list, and its accessors pass the handle straight through. Dispose deletes the
 * native list at most once, and only when this wrapper owns it.
 */
namespace evviria.pdf.annots{

using System;
using System.Runtime.InteropServices;

public partial class AnnotArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AnnotArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AnnotArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnnotArray() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before the delete, so a second Dispose, including the finalizer's,
      // skips deletion. SuppressFinalize then stops the finalizer after explicit disposal.
      swigCMemOwn = false;
      AnnotsModulePINVOKE.delete_AnnotArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public AnnotArray() : this(AnnotsModulePINVOKE.new_AnnotArray__SWIG_0(), true) {
  }

  public AnnotArray(AnnotArray other) : this(AnnotsModulePINVOKE.new_AnnotArray__SWIG_1(AnnotArray.getCPtr(other)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = AnnotsModulePINVOKE.AnnotArray_GetSize(swigCPtr);
    return ret;
  }

  public Annot GetAt(uint index) {
    // Returns a new owned Annot on each call. Like GetSize, RemoveAt and RemoveAll, it skips the
    // pending-exception check.
    Annot ret = new Annot(AnnotsModulePINVOKE.AnnotArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  public void Add(Annot element) {
    AnnotsModulePINVOKE.AnnotArray_Add(swigCPtr, Annot.getCPtr(element));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    AnnotsModulePINVOKE.AnnotArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, Annot element) {
    AnnotsModulePINVOKE.AnnotArray_InsertAt(swigCPtr, index, Annot.getCPtr(element));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    AnnotsModulePINVOKE.AnnotArray_RemoveAll(swigCPtr);
  }

}
}
