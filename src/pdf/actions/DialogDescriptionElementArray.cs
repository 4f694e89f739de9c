/*
 * Wraps a native, growable list of DialogDescriptionElement objects indexed by uint, used for the
 * children of dialog configs and elements. Add and InsertAt pass element handles to native code
 * and rethrow pending errors. GetSize, GetAt, RemoveAt and RemoveAll make no such check. Ownership
 * follows the same swigCMemOwn rules as the element class.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.actions {

public partial class DialogDescriptionElementArray : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DialogDescriptionElementArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DialogDescriptionElementArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DialogDescriptionElementArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletes the native list only when the pointer is live and owned, and clears ownership first
    // so a second call does nothing.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_DialogDescriptionElementArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public DialogDescriptionElementArray() : this(ActionsModulePINVOKE.new_DialogDescriptionElementArray__SWIG_0(), true) {
  }

  public DialogDescriptionElementArray(DialogDescriptionElementArray other) : this(ActionsModulePINVOKE.new_DialogDescriptionElementArray__SWIG_1(DialogDescriptionElementArray.getCPtr(other)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count comes back as uint, so loops over GetAt must use uint indices.
  /// </summary>
  public uint GetSize() {
    uint ret = ActionsModulePINVOKE.DialogDescriptionElementArray_GetSize(swigCPtr);
    return ret;
  }

  public DialogDescriptionElement GetAt(uint index) {
    // Every call wraps the returned pointer with ownership true. Disposing that wrapper therefore
    // runs the element's native delete on the object GetAt returned.
    DialogDescriptionElement ret = new DialogDescriptionElement(ActionsModulePINVOKE.DialogDescriptionElementArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  public void Add(DialogDescriptionElement element) {
    ActionsModulePINVOKE.DialogDescriptionElementArray_Add(swigCPtr, DialogDescriptionElement.getCPtr(element));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    ActionsModulePINVOKE.DialogDescriptionElementArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, DialogDescriptionElement element) {
    // Passes only the element's handle. A null element reaches native code as a zero pointer.
    ActionsModulePINVOKE.DialogDescriptionElementArray_InsertAt(swigCPtr, index, DialogDescriptionElement.getCPtr(element));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    ActionsModulePINVOKE.DialogDescriptionElementArray_RemoveAll(swigCPtr);
  }

}

}
