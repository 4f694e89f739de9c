/*
 * Wraps a native array of choice options in a .NET object that holds its pointer and an ownership
 * flag. Each method passes the stored handle to InterFormModulePINVOKE. Dispose, or the finalizer,
 * deletes the native array only when this wrapper owns it, and afterwards the handle is zero.
 */
namespace evviria.pdf.interform {

using System;
using System.Runtime.InteropServices;

public partial class ChoiceOptionArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ChoiceOptionArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper to the pointer, so the GC cannot finalize the object while a
    // native call using the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChoiceOptionArray obj) {
    // A null wrapper maps to a zero handle. That zero handle is what the native side receives when
    // null is passed to the copy constructor or to Field.SetOptions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChoiceOptionArray() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // The flag is cleared before the delete, so a later call skips the delete. The finalizer
      // running after an explicit Dispose is one such call.
      swigCMemOwn = false;
      InterFormModulePINVOKE.delete_ChoiceOptionArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public ChoiceOptionArray() : this(InterFormModulePINVOKE.new_ChoiceOptionArray__SWIG_0(), true) {
  }

  public ChoiceOptionArray(ChoiceOptionArray other) : this(InterFormModulePINVOKE.new_ChoiceOptionArray__SWIG_1(ChoiceOptionArray.getCPtr(other)), true) {
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = InterFormModulePINVOKE.ChoiceOptionArray_GetSize(swigCPtr);
    return ret;
  }

  public ChoiceOption GetAt(uint index) {
    ChoiceOption ret = new ChoiceOption(InterFormModulePINVOKE.ChoiceOptionArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  public void Add(ChoiceOption element) {
    InterFormModulePINVOKE.ChoiceOptionArray_Add(swigCPtr, ChoiceOption.getCPtr(element));
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    InterFormModulePINVOKE.ChoiceOptionArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, ChoiceOption element) {
    InterFormModulePINVOKE.ChoiceOptionArray_InsertAt(swigCPtr, index, ChoiceOption.getCPtr(element));
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    InterFormModulePINVOKE.ChoiceOptionArray_RemoveAll(swigCPtr);
  }

}

}
