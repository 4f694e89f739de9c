/*
 * Holds the settings of a dialog description in a native object: its name, first tab, size,
 * character size, child alignment and a list of child elements. Each property getter and setter
 * reads or writes the native fields directly, so nothing is cached on the managed side. The
 * constructors and Set fill every field in one native call and rethrow pending native errors. The
 * property accessors do not check for them. Dispose deletes the native object only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.actions {

public partial class DialogDescriptionConfig : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose. Non-owning wrappers leave
  /// deletion to whoever owns the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal DialogDescriptionConfig(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DialogDescriptionConfig obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DialogDescriptionConfig() {
    Dispose();
  }

  public virtual void Dispose() {
    // Requires both a live pointer and ownership, so a wrapper that is already disposed or
    // non-owning deletes nothing.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Cleared before the native delete, so a second Dispose call, for example from the
      // finalizer, cannot delete the same object again.
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_DialogDescriptionConfig(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    // Dispose has already released the object, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }
  public DialogDescriptionConfig() : this(ActionsModulePINVOKE.new_DialogDescriptionConfig__SWIG_0(), true) {
  }

  /// <summary>
  /// The arguments map to the properties of the same names, in this order. element_array goes in as
  /// a handle, and a null array reaches native code as a zero pointer.
  /// </summary>
  public DialogDescriptionConfig(string name, string first_tab, int width, int height, int char_width, int char_height, string align_children, DialogDescriptionElementArray element_array) : this(ActionsModulePINVOKE.new_DialogDescriptionConfig__SWIG_1(name, first_tab, width, height, char_width, char_height, align_children, DialogDescriptionElementArray.getCPtr(element_array)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public DialogDescriptionConfig(DialogDescriptionConfig dlg_des_config) : this(ActionsModulePINVOKE.new_DialogDescriptionConfig__SWIG_2(DialogDescriptionConfig.getCPtr(dlg_des_config)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites every field of the existing native object in one call instead of eight separate
  /// property sets, and checks for a pending error afterwards.
  /// </summary>
  public void Set(string name, string first_tab, int width, int height, int char_width, int char_height, string align_children, DialogDescriptionElementArray element_array) {
    ActionsModulePINVOKE.DialogDescriptionConfig_Set(swigCPtr, name, first_tab, width, height, char_width, char_height, align_children, DialogDescriptionElementArray.getCPtr(element_array));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain pass-through: the setter writes to the native field and the getter reads it back on
  /// every access.
  /// </summary>
  public string name {
    set {
      ActionsModulePINVOKE.DialogDescriptionConfig_name_set(swigCPtr, value);
    } 
    get {
      return ActionsModulePINVOKE.DialogDescriptionConfig_name_get(swigCPtr);
    } 
  }

  public string first_tab {
    set {
      ActionsModulePINVOKE.DialogDescriptionConfig_first_tab_set(swigCPtr, value);
    } 
    get {
      return ActionsModulePINVOKE.DialogDescriptionConfig_first_tab_get(swigCPtr);
    } 
  }

  public int width {
    set {
      ActionsModulePINVOKE.DialogDescriptionConfig_width_set(swigCPtr, value);
    } 
    get {
      int ret = ActionsModulePINVOKE.DialogDescriptionConfig_width_get(swigCPtr);
      return ret;
    } 
  }

  public int height {
    set {
      ActionsModulePINVOKE.DialogDescriptionConfig_height_set(swigCPtr, value);
    } 
    get {
      int ret = ActionsModulePINVOKE.DialogDescriptionConfig_height_get(swigCPtr);
      return ret;
    } 
  }

  public int char_width {
    set {
      ActionsModulePINVOKE.DialogDescriptionConfig_char_width_set(swigCPtr, value);
    } 
    get {
      int ret = ActionsModulePINVOKE.DialogDescriptionConfig_char_width_get(swigCPtr);
      return ret;
    } 
  }

  public int char_height {
    set {
      ActionsModulePINVOKE.DialogDescriptionConfig_char_height_set(swigCPtr, value);
    } 
    get {
      int ret = ActionsModulePINVOKE.DialogDescriptionConfig_char_height_get(swigCPtr);
      return ret;
    } 
  }

  public string align_children {
    set {
      ActionsModulePINVOKE.DialogDescriptionConfig_align_children_set(swigCPtr, value);
    } 
    get {
      return ActionsModulePINVOKE.DialogDescriptionConfig_align_children_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The setter hands native code only the array's handle. The getter wraps the result with
  /// ownership false and returns null when native code gives a zero pointer.
  /// </summary>
  public DialogDescriptionElementArray element_array {
    set {
      ActionsModulePINVOKE.DialogDescriptionConfig_element_array_set(swigCPtr, DialogDescriptionElementArray.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ActionsModulePINVOKE.DialogDescriptionConfig_element_array_get(swigCPtr);
      DialogDescriptionElementArray ret = (cPtr == IntPtr.Zero) ? null : new DialogDescriptionElementArray(cPtr, false);
      return ret;
    } 
  }

}

}
