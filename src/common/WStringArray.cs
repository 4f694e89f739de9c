/*
 * Wraps a native wide-string array in the same way as StringArray, but without the byte methods.
 * Every operation forwards the owned handle to a BasicTypesModulePINVOKE function. Dispose frees
 * the native array once, and only when this wrapper owns it.
 */
namespace evviria.common {

using System;
using System.Runtime.InteropServices;

public partial class WStringArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WStringArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WStringArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WStringArray() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Cleared first, so a later Dispose or finalizer run skips the delete.
      swigCMemOwn = false;
      BasicTypesModulePINVOKE.delete_WStringArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public WStringArray() : this(BasicTypesModulePINVOKE.new_WStringArray__SWIG_0(), true) {
  }

  public WStringArray(WStringArray other) : this(BasicTypesModulePINVOKE.new_WStringArray__SWIG_1(WStringArray.getCPtr(other)), true) {
    // Errors raised during the native copy are kept as pending and surface here as a managed
    // exception.
    if (BasicTypesModulePINVOKE.SWIGPendingException.Pending) throw BasicTypesModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = BasicTypesModulePINVOKE.WStringArray_GetSize(swigCPtr);
    return ret;
  }

  public string GetAt(uint index) {
    string ret = BasicTypesModulePINVOKE.WStringArray_GetAt(swigCPtr, index);
    return ret;
  }

  public void Add(string element) {
    BasicTypesModulePINVOKE.WStringArray_Add(swigCPtr, element);
  }

  public void RemoveAt(uint index) {
    BasicTypesModulePINVOKE.WStringArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, string element) {
    BasicTypesModulePINVOKE.WStringArray_InsertAt(swigCPtr, index, element);
  }

  public void RemoveAll() {
    BasicTypesModulePINVOKE.WStringArray_RemoveAll(swigCPtr);
  }
}
}
