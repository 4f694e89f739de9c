/*
 * Owning wrapper around a native array of portfolio nodes, as returned by
 * PortfolioFolderNode.GetSortedSubNodes. It offers size, indexed access, append, insert and
 * removal. Disposal deletes the native array only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria {
namespace pdf {
public partial class PortfolioNodeArray : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose must delete the native array.
  /// </summary>
  protected bool swigCMemOwn;

  internal PortfolioNodeArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PortfolioNodeArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PortfolioNodeArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is cleared before deletion and the handle is zeroed after, so a second Dispose,
    // whether explicit or from the finalizer, deletes nothing.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PDFModulePINVOKE.delete_PortfolioNodeArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Creates an empty owning array. Unlike the copy constructor, it does not check for a pending
  /// native exception.
  /// </summary>
  public PortfolioNodeArray() : this(PDFModulePINVOKE.new_PortfolioNodeArray__SWIG_0(), true) {
  }

  public PortfolioNodeArray(PortfolioNodeArray other) : this(PDFModulePINVOKE.new_PortfolioNodeArray__SWIG_1(PortfolioNodeArray.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = PDFModulePINVOKE.PortfolioNodeArray_GetSize(swigCPtr);
    return ret;
  }

  public PortfolioNode GetAt(uint index) {
    // Wraps the element in a new owning PortfolioNode. The index is not checked here; for a size
    // of 3, the valid indices are 0 to 2.
    PortfolioNode ret = new PortfolioNode(PDFModulePINVOKE.PortfolioNodeArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  public void Add(PortfolioNode element) {
    PDFModulePINVOKE.PortfolioNodeArray_Add(swigCPtr, PortfolioNode.getCPtr(element));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    // No pending-exception check follows this call, nor the one in RemoveAll.
    PDFModulePINVOKE.PortfolioNodeArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, PortfolioNode element) {
    PDFModulePINVOKE.PortfolioNodeArray_InsertAt(swigCPtr, index, PortfolioNode.getCPtr(element));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    PDFModulePINVOKE.PortfolioNodeArray_RemoveAll(swigCPtr);
  }

}

}
}
