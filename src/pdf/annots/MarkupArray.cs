/*
 * Wraps a native array of Markup objects behind a handle and forwards each operation to
 * AnnotsModulePINVOKE. A constructor supplies the native pointer and an ownership flag. Dispose,
 * called directly or by the finalizer, deletes the native array only when this wrapper owns it.
 */
namespace evviria.pdf.annots {

using System;
using System.Runtime.InteropServices;

public partial class MarkupArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MarkupArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MarkupArray obj) {
    // A null wrapper maps to a zero handle rather than dereferencing obj.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MarkupArray() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before deleting, so a repeated Dispose never deletes twice.
      swigCMemOwn = false;
      AnnotsModulePINVOKE.delete_MarkupArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public MarkupArray() : this(AnnotsModulePINVOKE.new_MarkupArray__SWIG_0(), true) {
  }

  public MarkupArray(MarkupArray other) : this(AnnotsModulePINVOKE.new_MarkupArray__SWIG_1(MarkupArray.getCPtr(other)), true) {
    // A failure recorded during the native call is rethrown here as a managed exception.
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = AnnotsModulePINVOKE.MarkupArray_GetSize(swigCPtr);
    return ret;
  }

  public Markup GetAt(uint index) {
    // Each returned Markup owns its pointer, so disposing it frees that pointer apart from this
    // array.
    Markup ret = new Markup(AnnotsModulePINVOKE.MarkupArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  public void Add(Markup element) {
    AnnotsModulePINVOKE.MarkupArray_Add(swigCPtr, Markup.getCPtr(element));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    AnnotsModulePINVOKE.MarkupArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, Markup element) {
    AnnotsModulePINVOKE.MarkupArray_InsertAt(swigCPtr, index, Markup.getCPtr(element));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    AnnotsModulePINVOKE.MarkupArray_RemoveAll(swigCPtr);
  }

}

}
