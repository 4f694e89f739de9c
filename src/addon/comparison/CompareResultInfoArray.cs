/*
 * Manages a native list of comparison result records through an owning or non-owning handle, and
 * Dispose deletes the list only when it is owned. The size, indexed access, add, insert and
 * removal calls all forward to CompareModulePINVOKE. Indices are unsigned, so negative positions
 * cannot be passed.
 */
namespace evviria.addon.comparison {

using System;
using System.Runtime.InteropServices;

public partial class CompareResultInfoArray : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native list; lists read from a CompareResults property are
  /// wrapped with false.
  /// </summary>
  protected bool swigCMemOwn;
  internal CompareResultInfoArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CompareResultInfoArray obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  ~CompareResultInfoArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // Skipped for zero handles and for non-owning wrappers, so only an owner frees the list.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      CompareModulePINVOKE.delete_CompareResultInfoArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public CompareResultInfoArray() : this(CompareModulePINVOKE.new_CompareResultInfoArray__SWIG_0(), true) {
  }

  public CompareResultInfoArray(CompareResultInfoArray other) : this(CompareModulePINVOKE.new_CompareResultInfoArray__SWIG_1(CompareResultInfoArray.getCPtr(other)), true) {
    if (CompareModulePINVOKE.SWIGPendingException.Pending) throw CompareModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = CompareModulePINVOKE.CompareResultInfoArray_GetSize(swigCPtr);
    return ret;
  }

  public CompareResultInfo GetAt(uint index) {
    // Wraps the returned pointer as owning, so disposing or finalizing the result deletes the
    // native object it points to.
    CompareResultInfo ret = new CompareResultInfo(CompareModulePINVOKE.CompareResultInfoArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  public void Add(CompareResultInfo element) {
    // A null element is passed as a zero pointer, and any native error is rethrown on the next
    // line.
    CompareModulePINVOKE.CompareResultInfoArray_Add(swigCPtr, CompareResultInfo.getCPtr(element));
    if (CompareModulePINVOKE.SWIGPendingException.Pending) throw CompareModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    // Unlike Add and InsertAt, this call is not followed by a check for a pending native
    // exception.
    CompareModulePINVOKE.CompareResultInfoArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, CompareResultInfo element) {
    CompareModulePINVOKE.CompareResultInfoArray_InsertAt(swigCPtr, index, CompareResultInfo.getCPtr(element));
    if (CompareModulePINVOKE.SWIGPendingException.Pending) throw CompareModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CompareModulePINVOKE.CompareResultInfoArray_RemoveAll(swigCPtr);
  }

}

}
