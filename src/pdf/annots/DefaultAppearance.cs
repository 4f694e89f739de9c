/*
 * Holds a native default-appearance record with flags, font, text size and text colour behind a
 * pointer. It uses the same ownership rules as the other wrappers here: objects made through the
 * public constructors own their native record and delete it on Dispose or finalization. Set, the
 * four-argument constructor and the copy constructor rethrow any pending native exception after
 * the call. The property accessors read and write the native fields directly without that check.
 */
namespace evviria.pdf.annots {

using System;
using System.Runtime.InteropServices;

/** 
 * The default appearance information for an annotation.
 */
public partial class DefaultAppearance : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DefaultAppearance(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DefaultAppearance obj) {
    // Returns a zero-pointer HandleRef for null, which is what the copy constructor forwards when
    // given a null argument.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DefaultAppearance() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Cleared before deletion so repeated Dispose calls do not delete twice.
      swigCMemOwn = false;
      AnnotsModulePINVOKE.delete_DefaultAppearance(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  
  public DefaultAppearance(int flags, evviria.common.Font font, float text_size, int text_color) : this(AnnotsModulePINVOKE.new_DefaultAppearance__SWIG_0(flags, evviria.common.Font.getCPtr(font), text_size, text_color), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  
  public DefaultAppearance() : this(AnnotsModulePINVOKE.new_DefaultAppearance__SWIG_1(), true) {
  }

  
  public DefaultAppearance(DefaultAppearance default_appearance) : this(AnnotsModulePINVOKE.new_DefaultAppearance__SWIG_2(DefaultAppearance.getCPtr(default_appearance)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Replaces all four fields in one native call instead of four separate property writes.
  /// </summary>
  public void Set(int flags, evviria.common.Font font, float text_size, int text_color) {
    AnnotsModulePINVOKE.DefaultAppearance_Set(swigCPtr, flags, evviria.common.Font.getCPtr(font), text_size, text_color);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Bit mask built from DefAPFlags, for example e_FlagFont | e_FlagFontSize gives 1 | 4 = 5,
  /// stored as a plain int.
  /// </summary>
  public int flags {
    set {
      AnnotsModulePINVOKE.DefaultAppearance_flags_set(swigCPtr, value);
    } 
    get {
      int ret = AnnotsModulePINVOKE.DefaultAppearance_flags_get(swigCPtr);
      return ret;
    } 
  }

  
  public evviria.common.Font font {
    set {
      AnnotsModulePINVOKE.DefaultAppearance_font_set(swigCPtr, evviria.common.Font.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = AnnotsModulePINVOKE.DefaultAppearance_font_get(swigCPtr);
      // Null when the record has no font pointer; a non-null result is wrapped with ownership
      // false, so this wrapper is not the font's owner.
      evviria.common.Font ret = (cPtr == global::System.IntPtr.Zero) ? null : new evviria.common.Font(cPtr, false);
      return ret;
    } 
  }

  
  public float text_size {
    set {
      AnnotsModulePINVOKE.DefaultAppearance_text_size_set(swigCPtr, value);
    } 
    get {
      float ret = AnnotsModulePINVOKE.DefaultAppearance_text_size_get(swigCPtr);
      return ret;
    } 
  }

  
  public int text_color {
    set {
      AnnotsModulePINVOKE.DefaultAppearance_text_color_set(swigCPtr, value);
    } 
    get {
      int ret = AnnotsModulePINVOKE.DefaultAppearance_text_color_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Values are distinct powers of two, so they can be combined with bitwise OR into the int flags
  /// field.
  /// </summary>
  [System.Flags]
  public enum DefAPFlags {
    e_FlagFont     = 1,				//!< Apply default font.
    e_FlagTextColor= 2,				//!< Apply default text color.
    e_FlagFontSize= 4					//!< Apply default font size.
}

}

}
