/*
 * Wraps a native watermark-settings object so managed code can create, copy and edit it through
 * the WatermarkModulePINVOKE entry points. Every property and Set call reads or writes the native
 * object directly through the handle in swigCPtr, so no value is cached on the managed side. Each
 * public constructor passes true, so the wrapper owns the native object it creates. Dispose,
 * called directly or from the finalizer, releases that object once and then zeroes the handle.
 * Enum values such as Position cross the boundary as int.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class WatermarkSettings : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; wrappers built from a pointer that
  /// belongs elsewhere pass false and never delete it.
  /// </summary>
  protected bool swigCMemOwn;

  internal WatermarkSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WatermarkSettings obj) {
    // A null wrapper maps to a zero pointer instead of throwing, so the copy constructor can pass
    // null through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WatermarkSettings() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before the native delete, so a repeated Dispose, or the finalizer
      // running after a direct call, cannot delete the same object twice.
      swigCMemOwn = false;
      WatermarkModulePINVOKE.delete_WatermarkSettings(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    // The native side has been released and the handle zeroed, so the finalizer has nothing left
    // to do.
    GC.SuppressFinalize(this);
  }

  [Flags]
  public enum Flags {
    e_FlagASPageContents = 0x00,
    e_FlagASAnnot = 0x01,
    e_FlagOnTop = 0x02,
    e_FlagNoPrint = 0x04,
    e_FlagInvisible = 0x08,
    e_FlagShareImageStream = 0x10,
    e_FlagShareTextStream = 0x20,
    e_FlagSharePageStream = 0x40
  }

  /// <summary>
  /// flags is a plain int, so Flags members must be cast, e.g. (int)(Flags.e_FlagOnTop |
  /// Flags.e_FlagNoPrint) gives 0x06; position is passed as its int value.
  /// </summary>
  public WatermarkSettings(evviria.common.Position position, float offset_x, float offset_y, int flags, float scale_x, float scale_y, float rotation, int opacity) : this(WatermarkModulePINVOKE.new_WatermarkSettings__SWIG_0((int)position, offset_x, offset_y, flags, scale_x, scale_y, rotation, opacity), true) {
  }

  public WatermarkSettings() : this(WatermarkModulePINVOKE.new_WatermarkSettings__SWIG_1(), true) {
  }

  public WatermarkSettings(WatermarkSettings settings) : this(WatermarkModulePINVOKE.new_WatermarkSettings__SWIG_2(WatermarkSettings.getCPtr(settings)), true) {
    // Rethrows any exception the native copy left pending, so a failed copy surfaces here instead
    // of at a later call.
    if (WatermarkModulePINVOKE.SWIGPendingException.Pending) throw WatermarkModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(evviria.common.Position position, float offset_x, float offset_y, int flags, float scale_x, float scale_y, float rotation, int opacity) {
    WatermarkModulePINVOKE.WatermarkSettings_Set(swigCPtr, (int)position, offset_x, offset_y, flags, scale_x, scale_y, rotation, opacity);
  }

  public evviria.common.Position position {
    set {
      WatermarkModulePINVOKE.WatermarkSettings_position_set(swigCPtr, (int)value);
    } 
    get {
      // The native int is cast back without a range check, so a value with no matching Position
      // member comes back as an unnamed enum value.
      evviria.common.Position ret = (evviria.common.Position)WatermarkModulePINVOKE.WatermarkSettings_position_get(swigCPtr);
      return ret;
    } 
  }

  public float offset_x {
    set {
      WatermarkModulePINVOKE.WatermarkSettings_offset_x_set(swigCPtr, value);
    } 
    get {
      float ret = WatermarkModulePINVOKE.WatermarkSettings_offset_x_get(swigCPtr);
      return ret;
    } 
  }

  public float offset_y {
    set {
      WatermarkModulePINVOKE.WatermarkSettings_offset_y_set(swigCPtr, value);
    } 
    get {
      float ret = WatermarkModulePINVOKE.WatermarkSettings_offset_y_get(swigCPtr);
      return ret;
    } 
  }

  public int flags {
    set {
      WatermarkModulePINVOKE.WatermarkSettings_flags_set(swigCPtr, value);
    } 
    get {
      int ret = WatermarkModulePINVOKE.WatermarkSettings_flags_get(swigCPtr);
      return ret;
    } 
  }

  public float scale_x {
    set {
      WatermarkModulePINVOKE.WatermarkSettings_scale_x_set(swigCPtr, value);
    } 
    get {
      float ret = WatermarkModulePINVOKE.WatermarkSettings_scale_x_get(swigCPtr);
      return ret;
    } 
  }

  public float scale_y {
    set {
      WatermarkModulePINVOKE.WatermarkSettings_scale_y_set(swigCPtr, value);
    } 
    get {
      float ret = WatermarkModulePINVOKE.WatermarkSettings_scale_y_get(swigCPtr);
      return ret;
    } 
  }

  public float rotation {
    set {
      WatermarkModulePINVOKE.WatermarkSettings_rotation_set(swigCPtr, value);
    } 
    get {
      float ret = WatermarkModulePINVOKE.WatermarkSettings_rotation_get(swigCPtr);
      return ret;
    } 
  }

  public int opacity {
    set {
      WatermarkModulePINVOKE.WatermarkSettings_opacity_set(swigCPtr, value);
    } 
    get {
      int ret = WatermarkModulePINVOKE.WatermarkSettings_opacity_get(swigCPtr);
      return ret;
    } 
  }

}

}
