/*
 * Managed wrapper over a native array of layer nodes, with size queries, indexed reads, adds,
 * inserts and removals. It does not derive from evviria.common.Base. Instead it tracks its own
 * ownership flag and deletes the native array itself in Dispose.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class LayerNodeArray : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native array. It is cleared before deletion so that a
  /// second Dispose, including the finalizer's, skips the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal LayerNodeArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LayerNodeArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LayerNodeArray() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when the handle is non-zero and owned, then zeroes the handle and suppresses the
  /// finalizer, so a repeat call frees nothing more.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      LayerModulePINVOKE.delete_LayerNodeArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public LayerNodeArray() : this(LayerModulePINVOKE.new_LayerNodeArray__SWIG_0(), true) {
  }

  public LayerNodeArray(LayerNodeArray other) : this(LayerModulePINVOKE.new_LayerNodeArray__SWIG_1(LayerNodeArray.getCPtr(other)), true) {
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = LayerModulePINVOKE.LayerNodeArray_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the element in a new owning LayerNode. No pending-exception check runs here,
  /// nor in RemoveAt and RemoveAll.
  /// </summary>
  public LayerNode GetAt(uint index) {
    LayerNode ret = new LayerNode(LayerModulePINVOKE.LayerNodeArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  public void Add(LayerNode element) {
    LayerModulePINVOKE.LayerNodeArray_Add(swigCPtr, LayerNode.getCPtr(element));
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    LayerModulePINVOKE.LayerNodeArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, LayerNode element) {
    LayerModulePINVOKE.LayerNodeArray_InsertAt(swigCPtr, index, LayerNode.getCPtr(element));
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    LayerModulePINVOKE.LayerNodeArray_RemoveAll(swigCPtr);
  }
}

}
