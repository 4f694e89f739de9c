/*
 * Wraps a native list of MenuItemEx entries, offering size, indexed read, add, insert and remove,
 * each forwarded through swigCPtr. Indexes are uint, so a negative int needs a cast first. Add and
 * InsertAt rethrow pending native exceptions, while GetAt, RemoveAt and RemoveAll do not check for
 * one.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public partial class MenuItemExArray : IDisposable {
  /// <summary>
  /// Keeps the wrapper reachable during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal MenuItemExArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// null maps to a zero handle, so copying from null sends a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(MenuItemExArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MenuItemExArray() {
    Dispose();
  }

  /// <summary>
  /// Deletes at most once, then zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_MenuItemExArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public MenuItemExArray() : this(ActionsModulePINVOKE.new_MenuItemExArray__SWIG_0(), true) {
  }

  public MenuItemExArray(MenuItemExArray other) : this(ActionsModulePINVOKE.new_MenuItemExArray__SWIG_1(MenuItemExArray.getCPtr(other)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = ActionsModulePINVOKE.MenuItemExArray_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a new wrapper that owns the pointer GetAt returned, so disposing it deletes
  /// that native object. Two calls with the same index give two distinct wrappers.
  /// </summary>
  public MenuItemEx GetAt(uint index) {
    MenuItemEx ret = new MenuItemEx(ActionsModulePINVOKE.MenuItemExArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  /// <summary>
  /// A null element is sent as a zero pointer.
  /// </summary>
  public void Add(MenuItemEx element) {
    ActionsModulePINVOKE.MenuItemExArray_Add(swigCPtr, MenuItemEx.getCPtr(element));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    ActionsModulePINVOKE.MenuItemExArray_RemoveAt(swigCPtr, index);
  }

  /// <summary>
  /// index and element are passed unchanged, and no range check happens on the managed side.
  /// </summary>
  public void InsertAt(uint index, MenuItemEx element) {
    ActionsModulePINVOKE.MenuItemExArray_InsertAt(swigCPtr, index, MenuItemEx.getCPtr(element));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    ActionsModulePINVOKE.MenuItemExArray_RemoveAll(swigCPtr);
  }

}

}
