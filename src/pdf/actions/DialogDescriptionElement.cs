/*
 * Holds one element of a dialog description in a native object: its identity, type, tab order,
 * size, font style, alignment and its own child elements. Because element_array is a
 * DialogDescriptionElementArray, elements can nest to any depth under a DialogDescriptionConfig.
 * The constructors and Set write every field at once and rethrow pending native errors. Each
 * property accessor goes straight to the native field with no check. Dispose frees the native
 * object only when the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.actions {

public partial class DialogDescriptionElement : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper owns the native element. Wrappers made by the public constructors
  /// and by DialogDescriptionElementArray.GetAt are owning.
  /// </summary>
  protected bool swigCMemOwn;

  internal DialogDescriptionElement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DialogDescriptionElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DialogDescriptionElement() {
    Dispose();
  }

  public virtual void Dispose() {
    // Both a non-zero pointer and ownership are needed, so a repeated call or a non-owning wrapper
    // skips the native delete.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Cleared before deleting, so a later Dispose from the finalizer will not delete the same
      // native element twice.
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_DialogDescriptionElement(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
  /// <summary>
  /// Creates an owning native element with native defaults. The fields are then filled through the
  /// properties or through Set.
  /// </summary>
  public DialogDescriptionElement() : this(ActionsModulePINVOKE.new_DialogDescriptionElement__SWIG_0(), true) {
  }

  /// <summary>
  /// Takes fourteen values in a fixed order that must match the native signature. Several of them
  /// are strings or ints that sit next to each other, so swapping two of them still compiles.
  /// </summary>
  public DialogDescriptionElement(string name, string item_id, string type, string next_tab, int width, int height, int char_width, int char_height, string font, bool bold, bool italic, string alignment, string align_children, DialogDescriptionElementArray element_array) : this(ActionsModulePINVOKE.new_DialogDescriptionElement__SWIG_1(name, item_id, type, next_tab, width, height, char_width, char_height, font, bold, italic, alignment, align_children, DialogDescriptionElementArray.getCPtr(element_array)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from the handle of dlg_des_element. A null source becomes a zero handle, and any native
  /// error is rethrown straight after.
  /// </summary>
  public DialogDescriptionElement(DialogDescriptionElement dlg_des_element) : this(ActionsModulePINVOKE.new_DialogDescriptionElement__SWIG_2(DialogDescriptionElement.getCPtr(dlg_des_element)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces all fourteen fields of this element in one native call, in the same order as the full
  /// constructor.
  /// </summary>
  public void Set(string name, string item_id, string type, string next_tab, int width, int height, int char_width, int char_height, string font, bool bold, bool italic, string alignment, string align_children, DialogDescriptionElementArray element_array) {
    ActionsModulePINVOKE.DialogDescriptionElement_Set(swigCPtr, name, item_id, type, next_tab, width, height, char_width, char_height, font, bold, italic, alignment, align_children, DialogDescriptionElementArray.getCPtr(element_array));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each property below is a direct native get or set. Reading after a write returns whatever the
  /// native side stored.
  /// </summary>
  public string name {
    set {
      ActionsModulePINVOKE.DialogDescriptionElement_name_set(swigCPtr, value);
    } 
    get {
      return ActionsModulePINVOKE.DialogDescriptionElement_name_get(swigCPtr);
    } 
  }

  public string item_id {
    set {
      ActionsModulePINVOKE.DialogDescriptionElement_item_id_set(swigCPtr, value);
    } 
    get {
      return ActionsModulePINVOKE.DialogDescriptionElement_item_id_get(swigCPtr);
    } 
  }

  public string type {
    set {
      ActionsModulePINVOKE.DialogDescriptionElement_type_set(swigCPtr, value);
    } 
    get {
      return ActionsModulePINVOKE.DialogDescriptionElement_type_get(swigCPtr);
    } 
  }

  public string next_tab {
    set {
      ActionsModulePINVOKE.DialogDescriptionElement_next_tab_set(swigCPtr, value);
    } 
    get {
      return ActionsModulePINVOKE.DialogDescriptionElement_next_tab_get(swigCPtr);
    } 
  }

  public int width {
    set {
      ActionsModulePINVOKE.DialogDescriptionElement_width_set(swigCPtr, value);
    } 
    get {
      int ret = ActionsModulePINVOKE.DialogDescriptionElement_width_get(swigCPtr);
      return ret;
    } 
  }

  public int height {
    set {
      ActionsModulePINVOKE.DialogDescriptionElement_height_set(swigCPtr, value);
    } 
    get {
      int ret = ActionsModulePINVOKE.DialogDescriptionElement_height_get(swigCPtr);
      return ret;
    } 
  }

  public int char_width {
    set {
      ActionsModulePINVOKE.DialogDescriptionElement_char_width_set(swigCPtr, value);
    } 
    get {
      int ret = ActionsModulePINVOKE.DialogDescriptionElement_char_width_get(swigCPtr);
      return ret;
    } 
  }

  public int char_height {
    set {
      ActionsModulePINVOKE.DialogDescriptionElement_char_height_set(swigCPtr, value);
    } 
    get {
      int ret = ActionsModulePINVOKE.DialogDescriptionElement_char_height_get(swigCPtr);
      return ret;
    } 
  }

  public string font {
    set {
      ActionsModulePINVOKE.DialogDescriptionElement_font_set(swigCPtr, value);
    } 
    get {
      return ActionsModulePINVOKE.DialogDescriptionElement_font_get(swigCPtr);
    } 
  }

  /// <summary>
  /// bold and italic are separate booleans, so both can be set at once.
  /// </summary>
  public bool bold {
    set {
      ActionsModulePINVOKE.DialogDescriptionElement_bold_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.DialogDescriptionElement_bold_get(swigCPtr);
      return ret;
    } 
  }

  public bool italic {
    set {
      ActionsModulePINVOKE.DialogDescriptionElement_italic_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.DialogDescriptionElement_italic_get(swigCPtr);
      return ret;
    } 
  }

  public string alignment {
    set {
      ActionsModulePINVOKE.DialogDescriptionElement_alignment_set(swigCPtr, value);
    } 
    get {
      return ActionsModulePINVOKE.DialogDescriptionElement_alignment_get(swigCPtr);
    } 
  }

  public string align_children {
    set {
      ActionsModulePINVOKE.DialogDescriptionElement_align_children_set(swigCPtr, value);
    } 
    get {
      return ActionsModulePINVOKE.DialogDescriptionElement_align_children_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Nested children live here. The getter wraps the native array without ownership and returns
  /// null for a zero pointer.
  /// </summary>
  public DialogDescriptionElementArray element_array {
    set {
      ActionsModulePINVOKE.DialogDescriptionElement_element_array_set(swigCPtr, DialogDescriptionElementArray.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ActionsModulePINVOKE.DialogDescriptionElement_element_array_get(swigCPtr);
      DialogDescriptionElementArray ret = (cPtr == IntPtr.Zero) ? null : new DialogDescriptionElementArray(cPtr, false);
      return ret;
    } 
  }

}

}
