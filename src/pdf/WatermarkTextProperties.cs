/*
 * Wraps a native record of watermark text styling: font, size, color, style, line spacing and
 * alignment. Every accessor goes straight to the native object through swigCPtr, and public
 * constructors own what they create. Dispose deletes the object once and then zeroes the handle.
 * The Font member crosses the boundary as its own native pointer, taken from Font.getCPtr on the
 * way in and wrapped again on the way out. Calls that take a Font or copy another object check
 * afterwards for a native exception left pending.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class WatermarkTextProperties : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable for the length of each native call that receives the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WatermarkTextProperties(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WatermarkTextProperties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WatermarkTextProperties() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing ownership first makes a second Dispose, or a later finalizer run, skip the native
    // delete.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      WatermarkModulePINVOKE.delete_WatermarkTextProperties(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  [Flags]
  public enum FontStyle {
    e_FontStyleNormal = 0x00,
    e_FontStyleUnderline = 0x01
  }

  /// <summary>
  /// The font goes across as a native pointer via Font.getCPtr, so a null font reaches native code
  /// as a zero pointer; style and alignment cross as int.
  /// </summary>
  public WatermarkTextProperties(evviria.common.Font font, float font_size, int color, WatermarkTextProperties.FontStyle style, float line_space, evviria.common.Alignment alignment) : this(WatermarkModulePINVOKE.new_WatermarkTextProperties__SWIG_0(evviria.common.Font.getCPtr(font), font_size, color, (int)style, line_space, (int)alignment), true) {
    // Rethrows an exception the native constructor left pending, so invalid arguments fail at
    // construction.
    if (WatermarkModulePINVOKE.SWIGPendingException.Pending) throw WatermarkModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public WatermarkTextProperties() : this(WatermarkModulePINVOKE.new_WatermarkTextProperties__SWIG_1(), true) {
  }

  public WatermarkTextProperties(WatermarkTextProperties properties) : this(WatermarkModulePINVOKE.new_WatermarkTextProperties__SWIG_2(WatermarkTextProperties.getCPtr(properties)), true) {
    if (WatermarkModulePINVOKE.SWIGPendingException.Pending) throw WatermarkModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(evviria.common.Font font, float font_size, int color, WatermarkTextProperties.FontStyle style, float line_space, evviria.common.Alignment alignment) {
    WatermarkModulePINVOKE.WatermarkTextProperties_Set(swigCPtr, evviria.common.Font.getCPtr(font), font_size, color, (int)style, line_space, (int)alignment);
    // Any native error raised while applying the new values is rethrown here rather than left
    // pending for an unrelated later call.
    if (WatermarkModulePINVOKE.SWIGPendingException.Pending) throw WatermarkModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.Font font {
    set {
      WatermarkModulePINVOKE.WatermarkTextProperties_font_set(swigCPtr, evviria.common.Font.getCPtr(value));
    } 
    get {
      IntPtr cPtr = WatermarkModulePINVOKE.WatermarkTextProperties_font_get(swigCPtr);
      // A zero pointer yields null. Otherwise each get builds a new Font wrapper that does not own
      // the pointer, so two reads never return the same managed object.
      evviria.common.Font ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.Font(cPtr, false);
      return ret;
    } 
  }

  public float font_size {
    set {
      WatermarkModulePINVOKE.WatermarkTextProperties_font_size_set(swigCPtr, value);
    } 
    get {
      float ret = WatermarkModulePINVOKE.WatermarkTextProperties_font_size_get(swigCPtr);
      return ret;
    } 
  }

  public int color {
    set {
      WatermarkModulePINVOKE.WatermarkTextProperties_color_set(swigCPtr, value);
    } 
    get {
      int ret = WatermarkModulePINVOKE.WatermarkTextProperties_color_get(swigCPtr);
      return ret;
    } 
  }

  public WatermarkTextProperties.FontStyle font_style {
    set {
      WatermarkModulePINVOKE.WatermarkTextProperties_font_style_set(swigCPtr, (int)value);
    } 
    get {
      // Cast back without a check, so any combination of style bits the native side holds is
      // returned unchanged.
      WatermarkTextProperties.FontStyle ret = (WatermarkTextProperties.FontStyle)WatermarkModulePINVOKE.WatermarkTextProperties_font_style_get(swigCPtr);
      return ret;
    } 
  }

  public float line_space {
    set {
      WatermarkModulePINVOKE.WatermarkTextProperties_line_space_set(swigCPtr, value);
    } 
    get {
      float ret = WatermarkModulePINVOKE.WatermarkTextProperties_line_space_get(swigCPtr);
      return ret;
    } 
  }

  public evviria.common.Alignment alignment {
    set {
      WatermarkModulePINVOKE.WatermarkTextProperties_alignment_set(swigCPtr, (int)value);
    } 
    get {
      evviria.common.Alignment ret = (evviria.common.Alignment)WatermarkModulePINVOKE.WatermarkTextProperties_alignment_get(swigCPtr);
      return ret;
    } 
  }

}

}
