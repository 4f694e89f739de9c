/*
 * Holds the settings for a tiled watermark as a native structure: row and column spacing,
 * rotation, opacity, scale and flags. The managed object keeps only a handle and an ownership
 * flag. Every property read or write goes straight to the native fields, so nothing is cached on
 * the managed side. Dispose deletes the native structure only when this wrapper owns it.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class TiledWatermarkSettings : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native structure. It is cleared before deletion, so a
  /// second Dispose, such as one from the finalizer, does not delete the structure again.
  /// </summary>
  protected bool swigCMemOwn;

  internal TiledWatermarkSettings(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TiledWatermarkSettings obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TiledWatermarkSettings() {
    Dispose();
  }

  public virtual void Dispose() {
    // A zero handle or a non-owning wrapper skips deletion but still has its handle cleared below.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PDFModulePINVOKE.delete_TiledWatermarkSettings(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    // Once disposed there is nothing left for the finalizer to do, so finalization is suppressed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The values are separate bits combined with OR into the int flags argument. For example,
  /// e_FlagAsAnnot | e_FlagNoPrint gives 1 | 4 = 5. e_FlagAsPageContents is 0, which sets no bit.
  /// </summary>
  public enum Flags {
    e_FlagAsPageContents = 0x0,
    e_FlagAsAnnot = 0x00000001,
    e_FlagOnTop = 0x00000002,
    e_FlagNoPrint = 0x00000004,
    e_FlagInvisible = 0x00000008
  }

  public TiledWatermarkSettings(float row_space, float col_space, float rotation, int opacity, int scale, int flags) : this(PDFModulePINVOKE.new_TiledWatermarkSettings__SWIG_0(row_space, col_space, rotation, opacity, scale, flags), true) {
  }

  /// <summary>
  /// Overwrites all six native fields in place, taking the arguments in the same order as the
  /// six-argument constructor.
  /// </summary>
  public void Set(float row_space, float col_space, float rotation, int opacity, int scale, int flags) {
    PDFModulePINVOKE.TiledWatermarkSettings_Set(swigCPtr, row_space, col_space, rotation, opacity, scale, flags);
  }

  public TiledWatermarkSettings() : this(PDFModulePINVOKE.new_TiledWatermarkSettings__SWIG_1(), true) {
  }

  /// <summary>
  /// Copies from the native structure of settings into a new one that this wrapper owns.
  /// </summary>
  public TiledWatermarkSettings(TiledWatermarkSettings settings) : this(PDFModulePINVOKE.new_TiledWatermarkSettings__SWIG_2(TiledWatermarkSettings.getCPtr(settings)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public float row_space {
    set {
      PDFModulePINVOKE.TiledWatermarkSettings_row_space_set(swigCPtr, value);
    } 
    get {
      float ret = PDFModulePINVOKE.TiledWatermarkSettings_row_space_get(swigCPtr);
      return ret;
    } 
  }

  public float col_space {
    set {
      PDFModulePINVOKE.TiledWatermarkSettings_col_space_set(swigCPtr, value);
    } 
    get {
      float ret = PDFModulePINVOKE.TiledWatermarkSettings_col_space_get(swigCPtr);
      return ret;
    } 
  }

  public float rotation {
    set {
      PDFModulePINVOKE.TiledWatermarkSettings_rotation_set(swigCPtr, value);
    } 
    get {
      float ret = PDFModulePINVOKE.TiledWatermarkSettings_rotation_get(swigCPtr);
      return ret;
    } 
  }

  public int opacity {
    set {
      PDFModulePINVOKE.TiledWatermarkSettings_opacity_set(swigCPtr, value);
    } 
    get {
      int ret = PDFModulePINVOKE.TiledWatermarkSettings_opacity_get(swigCPtr);
      return ret;
    } 
  }

  public int scale {
    set {
      PDFModulePINVOKE.TiledWatermarkSettings_scale_set(swigCPtr, value);
    } 
    get {
      int ret = PDFModulePINVOKE.TiledWatermarkSettings_scale_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The flags are read and written as a raw int, so no check on the Flags bits is made here.
  /// </summary>
  public int flags {
    set {
      PDFModulePINVOKE.TiledWatermarkSettings_flags_set(swigCPtr, value);
    } 
    get {
      return PDFModulePINVOKE.TiledWatermarkSettings_flags_get(swigCPtr);
    } 
  }

}

}
