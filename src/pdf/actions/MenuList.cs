/*
 * Wraps a native menu list with a level number, a name and a MenuListArray of nested lists, so
 * lists can contain lists through MenuListArray. Constructors, Set and properties forward swigCPtr
 * to ActionsModulePINVOKE. swigCMemOwn decides whether Dispose deletes the native record.
 * Constructors and Set rethrow pending native exceptions, but property accessors do not.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public partial class MenuList : IDisposable {
  /// <summary>
  /// Keeps the wrapper reachable while a native call holds the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose leaves the native list alone.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal MenuList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// null becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(MenuList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MenuList() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before deleting and zeroes the handle afterwards, so repeat calls do no
  /// second delete.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_MenuList(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public MenuList() : this(ActionsModulePINVOKE.new_MenuList__SWIG_0(), true) {
  }

  /// <summary>
  /// A null sub_menu_list_array is sent as a zero pointer.
  /// </summary>
  public MenuList(int level, string name, MenuListArray sub_menu_list_array) : this(ActionsModulePINVOKE.new_MenuList__SWIG_1(level, name, MenuListArray.getCPtr(sub_menu_list_array)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public MenuList(MenuList menu_list) : this(ActionsModulePINVOKE.new_MenuList__SWIG_2(MenuList.getCPtr(menu_list)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites level, name and the child array together in one native call.
  /// </summary>
  public void Set(int level, string name, MenuListArray sub_menu_list_array) {
    ActionsModulePINVOKE.MenuList_Set(swigCPtr, level, name, MenuListArray.getCPtr(sub_menu_list_array));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int level {
    set {
      ActionsModulePINVOKE.MenuList_level_set(swigCPtr, value);
    } 
    get {
      int ret = ActionsModulePINVOKE.MenuList_level_get(swigCPtr);
      return ret;
    } 
  }

  public string name {
    set {
      ActionsModulePINVOKE.MenuList_name_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.MenuList_name_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the native array without ownership, so disposing the result never frees it. A
  /// zero pointer gives null.
  /// </summary>
  public MenuListArray sub_menu_list_array {
    set {
      ActionsModulePINVOKE.MenuList_sub_menu_list_array_set(swigCPtr, MenuListArray.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ActionsModulePINVOKE.MenuList_sub_menu_list_array_get(swigCPtr);
      MenuListArray ret = (cPtr == IntPtr.Zero) ? null : new MenuListArray(cPtr, false);
      return ret;
    } 
  }

}

}
