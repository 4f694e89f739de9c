/*
 * Wraps a native array of Field objects and holds its pointer and an ownership flag. Methods
 * forward to InterFormModulePINVOKE. Dispose, or the finalizer, deletes the native array only when
 * this wrapper owns it and then zeroes the handle, so any later call passes a zero handle.
 */
namespace evviria.pdf.interform {

using System;
using System.Runtime.InteropServices;

public partial class FieldArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FieldArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FieldArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FieldArray() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Clearing the flag first keeps a second Dispose, such as the finalizer after an explicit
      // call, from deleting the array twice. SuppressFinalize below also stops the finalizer once
      // the array is disposed.
      swigCMemOwn = false;
      InterFormModulePINVOKE.delete_FieldArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public FieldArray() : this(InterFormModulePINVOKE.new_FieldArray__SWIG_0(), true) {
  }

  public FieldArray(FieldArray other) : this(InterFormModulePINVOKE.new_FieldArray__SWIG_1(FieldArray.getCPtr(other)), true) {
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = InterFormModulePINVOKE.FieldArray_GetSize(swigCPtr);
    return ret;
  }

  public Field GetAt(uint index) {
    // Each GetAt returns a new Field wrapper that owns its native pointer, with a lifetime
    // separate from this array's.
    Field ret = new Field(InterFormModulePINVOKE.FieldArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  public void Add(Field element) {
    InterFormModulePINVOKE.FieldArray_Add(swigCPtr, Field.getCPtr(element));
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    InterFormModulePINVOKE.FieldArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, Field element) {
    InterFormModulePINVOKE.FieldArray_InsertAt(swigCPtr, index, Field.getCPtr(element));
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    InterFormModulePINVOKE.FieldArray_RemoveAll(swigCPtr);
  }

}

}
