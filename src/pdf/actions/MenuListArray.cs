/*
 * Wraps a native list of MenuList entries with size, indexed read, add, insert and remove, each
 * forwarded through swigCPtr with uint indexes. Add and InsertAt rethrow pending native
 * exceptions, while GetAt, RemoveAt and RemoveAll leave any pending one unchecked.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public partial class MenuListArray : IDisposable {
  /// <summary>
  /// Keeps the wrapper reachable during each native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal MenuListArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null array is passed as a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(MenuListArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MenuListArray() {
    Dispose();
  }

  /// <summary>
  /// Deletes at most once and then zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_MenuListArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public MenuListArray() : this(ActionsModulePINVOKE.new_MenuListArray__SWIG_0(), true) {
  }

  public MenuListArray(MenuListArray other) : this(ActionsModulePINVOKE.new_MenuListArray__SWIG_1(MenuListArray.getCPtr(other)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = ActionsModulePINVOKE.MenuListArray_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Every call returns a fresh wrapper that owns the returned pointer, so disposing it deletes
  /// that native object.
  /// </summary>
  public MenuList GetAt(uint index) {
    MenuList ret = new MenuList(ActionsModulePINVOKE.MenuListArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  /// <summary>
  /// A null element goes across as a zero pointer.
  /// </summary>
  public void Add(MenuList element) {
    ActionsModulePINVOKE.MenuListArray_Add(swigCPtr, MenuList.getCPtr(element));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    ActionsModulePINVOKE.MenuListArray_RemoveAt(swigCPtr, index);
  }

  /// <summary>
  /// No bounds check is made here, and index is passed on unchanged.
  /// </summary>
  public void InsertAt(uint index, MenuList element) {
    ActionsModulePINVOKE.MenuListArray_InsertAt(swigCPtr, index, MenuList.getCPtr(element));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    ActionsModulePINVOKE.MenuListArray_RemoveAll(swigCPtr);
  }

}

}
