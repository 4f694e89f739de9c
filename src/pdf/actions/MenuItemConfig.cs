/*
 * Wraps a native menu-item record made of eight fields: name, user and parent strings, a position
 * held as both an int and a string, and exec, enable and marked strings. Constructors, Set and
 * properties all forward swigCPtr to ActionsModulePINVOKE, so the data lives only on the native
 * side. swigCMemOwn decides whether Dispose, called directly or from the finalizer, deletes the
 * native record. Constructors and Set rethrow a pending native exception, while the property
 * accessors never check.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public partial class MenuItemConfig : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable for the length of every native call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True for wrappers made by the public constructors. When false, Dispose leaves the native
  /// record in place.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal MenuItemConfig(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so a null copy source is sent as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(MenuItemConfig obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MenuItemConfig() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is zeroed after it, so repeated calls
  /// delete at most once.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_MenuItemConfig(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public MenuItemConfig() : this(ActionsModulePINVOKE.new_MenuItemConfig__SWIG_0(), true) {
  }

  /// <summary>
  /// Takes the same eight arguments, in the same order, as Set.
  /// </summary>
  public MenuItemConfig(string name, string user, string parent, int pos, string pos_str, string exec, string enable, string marked) : this(ActionsModulePINVOKE.new_MenuItemConfig__SWIG_1(name, user, parent, pos, pos_str, exec, enable, marked), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native record returned for menu_item_config belongs to the new wrapper.
  /// </summary>
  public MenuItemConfig(MenuItemConfig menu_item_config) : this(ActionsModulePINVOKE.new_MenuItemConfig__SWIG_2(MenuItemConfig.getCPtr(menu_item_config)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces all eight fields in one native call and then rethrows any pending native exception.
  /// </summary>
  public void Set(string name, string user, string parent, int pos, string pos_str, string exec, string enable, string marked) {
    ActionsModulePINVOKE.MenuItemConfig_Set(swigCPtr, name, user, parent, pos, pos_str, exec, enable, marked);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Strings cross to and from native code on each get or set, and the wrapper holds no copy.
  /// </summary>
  public string name {
    set {
      ActionsModulePINVOKE.MenuItemConfig_name_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.MenuItemConfig_name_get(swigCPtr);
      return ret;
    } 
  }

  public string user {
    set {
      ActionsModulePINVOKE.MenuItemConfig_user_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.MenuItemConfig_user_get(swigCPtr);
      return ret;
    } 
  }

  public string parent {
    set {
      ActionsModulePINVOKE.MenuItemConfig_parent_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.MenuItemConfig_parent_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// pos and pos_str are separate native fields, and nothing here keeps them in step when one of
  /// them is set.
  /// </summary>
  public int pos {
    set {
      ActionsModulePINVOKE.MenuItemConfig_pos_set(swigCPtr, value);
    } 
    get {
      int ret = ActionsModulePINVOKE.MenuItemConfig_pos_get(swigCPtr);
      return ret;
    } 
  }

  public string pos_str {
    set {
      ActionsModulePINVOKE.MenuItemConfig_pos_str_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.MenuItemConfig_pos_str_get(swigCPtr);
      return ret;
    } 
  }

  public string exec {
    set {
      ActionsModulePINVOKE.MenuItemConfig_exec_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.MenuItemConfig_exec_get(swigCPtr);
      return ret;
    } 
  }

  public string enable {
    set {
      ActionsModulePINVOKE.MenuItemConfig_enable_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.MenuItemConfig_enable_get(swigCPtr);
      return ret;
    } 
  }

  public string marked {
    set {
      ActionsModulePINVOKE.MenuItemConfig_marked_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.MenuItemConfig_marked_get(swigCPtr);
      return ret;
    } 
  }

}

}
