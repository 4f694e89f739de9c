/*
 * Wraps a native menu entry with an item name, a return name, checked and enabled flags, and a
 * MenuItemExArray of child entries. Together with MenuItemExArray this lets menus nest. Every call
 * passes swigCPtr to ActionsModulePINVOKE, and swigCMemOwn decides whether Dispose deletes the
 * native entry. Constructors and Set rethrow pending native exceptions, but property accessors do
 * not.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public partial class MenuItemEx : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive during each native call that takes the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, as for wrappers built by MenuItemExArray getters elsewhere, Dispose does not
  /// delete the entry.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal MenuItemEx(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null entry is passed on as a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(MenuItemEx obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MenuItemEx() {
    Dispose();
  }

  /// <summary>
  /// The delete happens at most once, because the flag is cleared first and the handle is zeroed
  /// afterwards.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_MenuItemEx(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public MenuItemEx() : this(ActionsModulePINVOKE.new_MenuItemEx__SWIG_0(), true) {
  }

  /// <summary>
  /// sub_menu_item_array goes across as its pointer, so null arrives as a zero pointer.
  /// </summary>
  public MenuItemEx(string item_name, string return_name, bool is_checked, bool is_enabled, MenuItemExArray sub_menu_item_array) : this(ActionsModulePINVOKE.new_MenuItemEx__SWIG_1(item_name, return_name, is_checked, is_enabled, MenuItemExArray.getCPtr(sub_menu_item_array)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public MenuItemEx(MenuItemEx menu_item) : this(ActionsModulePINVOKE.new_MenuItemEx__SWIG_2(MenuItemEx.getCPtr(menu_item)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites all five fields, child array included, in one native call.
  /// </summary>
  public void Set(string item_name, string return_name, bool is_checked, bool is_enabled, MenuItemExArray sub_menu_item_array) {
    ActionsModulePINVOKE.MenuItemEx_Set(swigCPtr, item_name, return_name, is_checked, is_enabled, MenuItemExArray.getCPtr(sub_menu_item_array));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string item_name {
    set {
      ActionsModulePINVOKE.MenuItemEx_item_name_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.MenuItemEx_item_name_get(swigCPtr);
      return ret;
    } 
  }

  public string return_name {
    set {
      ActionsModulePINVOKE.MenuItemEx_return_name_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.MenuItemEx_return_name_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_checked {
    set {
      ActionsModulePINVOKE.MenuItemEx_is_checked_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.MenuItemEx_is_checked_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_enabled {
    set {
      ActionsModulePINVOKE.MenuItemEx_is_enabled_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.MenuItemEx_is_enabled_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the native array without ownership, so disposing the returned wrapper leaves
  /// the children in place. A zero pointer yields null.
  /// </summary>
  public MenuItemExArray sub_menu_item_array {
    set {
      ActionsModulePINVOKE.MenuItemEx_sub_menu_item_array_set(swigCPtr, MenuItemExArray.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ActionsModulePINVOKE.MenuItemEx_sub_menu_item_array_get(swigCPtr);
      MenuItemExArray ret = (cPtr == IntPtr.Zero) ? null : new MenuItemExArray(cPtr, false);
      return ret;
    } 
  }

}

}
