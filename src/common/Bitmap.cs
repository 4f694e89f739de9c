/*
 * Wraps a native bitmap in a managed class that holds its pointer and forwards each operation to
 * an entry point on CommonModulePINVOKE. Constructors, and every method that yields a new Bitmap
 * or RectI, wrap the returned native pointer with the ownership flag set to true, so each result
 * is a separate managed object. Most calls then check CommonModulePINVOKE.SWIGPendingException and
 * rethrow whatever the native side recorded. After Dispose the stored handle is zero, so any later
 * call passes a null native pointer.
 */
namespace evviria.common {

public class Bitmap : Base {
  /// <summary>
  /// Handle to the native object as this derived type. The base class gets the upcast pointer
  /// instead, and HandleRef keeps this wrapper reachable for the length of each native call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Only internal code can adopt a raw pointer here. cMemoryOwn goes to Base unchanged, and every
  /// public constructor and factory method in this class passes true.
  /// </summary>
  internal Bitmap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CommonModulePINVOKE.Bitmap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper that may be null into the handle that native calls expect. Null becomes a zero
  /// pointer instead of throwing, so new Bitmap((Bitmap)null) sends a null source to the native
  /// copy.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Bitmap obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls the same Dispose as explicit disposal, so both clear the handle before
  /// Base runs.
  /// </summary>
  ~Bitmap() {
    Dispose();
  }

  public override void Dispose() {
    // The handle is cleared before Base disposes, so getCPtr and every member see a zero pointer
    // from then on. A second Dispose just clears it again.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }
  
  /// <summary>
  /// Pixel layouts are sent to native code as their int values. GetFormat casts the native int
  /// back, so a value not listed here comes out as an unnamed member, not an error.
  /// </summary>
  [global::System.Flags]
  public enum DIBFormat {
    e_DIBInvalid = 0x00,

    e_DIB1bpp   = 0x001,

    e_DIBRgb    = 0x018,
    e_DIBRgb32  = 0x020,
    e_DIBArgb   = 0x220,

    e_DIBCmyk   = 0x420,

    e_DIB8bppMask = 0x108,
    e_DIB8bpp     = 0x008,
    e_DIB8bppGray = 0x1008,

    e_DIBAbgr   = 0x222,
    e_DIBRgb565 = 0x565
  }
  
  /// <summary>
  /// Options can be combined with bitwise OR and are passed as an int to StretchTo and TransformTo;
  /// for example, e_Downsample | e_Bicubic gives 5.
  /// </summary>
  [global::System.Flags]
  public enum InterpolationFlag {
    e_Downsample = 1,
    e_Quadratic  = 0x02,
    e_Bicubic    = 0x04
  }
  
  /// <summary>
  /// Uses the same native entry as the buffer overload, passing IntPtr.Zero and pitch 0 in place of
  /// a caller buffer.
  /// </summary>
  public Bitmap(int width, int height, Bitmap.DIBFormat format) : this(CommonModulePINVOKE.new_Bitmap__SWIG_0(width, height, (int)format, global::System.IntPtr.Zero, 0), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller's buffer pointer and pitch go through unchanged, and the managed side checks
  /// neither size nor lifetime.
  /// </summary>
  public Bitmap(int width, int height, Bitmap.DIBFormat format, global::System.IntPtr buffer, int pitch) : this(CommonModulePINVOKE.new_Bitmap__SWIG_0(width, height, (int)format, buffer, pitch), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native copy entry. A null other arrives there as a zero pointer by way of
  /// getCPtr.
  /// </summary>
  public Bitmap(Bitmap other) : this(CommonModulePINVOKE.new_Bitmap__SWIG_1(Bitmap.getCPtr(other)), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the only constructor with no pending-exception check after its native call.
  /// </summary>
  public Bitmap() : this(CommonModulePINVOKE.new_Bitmap__SWIG_2(), true) {
  }

  /// <summary>
  /// Returns the native answer directly, without the pending-exception check that the other queries
  /// perform.
  /// </summary>
  public bool IsEmpty() {
    bool ret = CommonModulePINVOKE.Bitmap_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new wrapper that owns its native result. clip_rect is passed by handle, so a null
  /// rect becomes a zero pointer.
  /// </summary>
  public Bitmap Clone(evviria.common.fxcrt.RectI clip_rect) {
    Bitmap ret = new Bitmap(CommonModulePINVOKE.Bitmap_Clone(swigCPtr, evviria.common.fxcrt.RectI.getCPtr(clip_rect)), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetWidth() {
    int ret = CommonModulePINVOKE.Bitmap_GetWidth(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetHeight() {
    int ret = CommonModulePINVOKE.Bitmap_GetHeight(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetPitch() {
    int ret = CommonModulePINVOKE.Bitmap_GetPitch(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetBpp() {
    int ret = CommonModulePINVOKE.Bitmap_GetBpp(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native pointer as it is, with no pending-exception check. The managed side keeps
  /// no length for it.
  /// </summary>
  public global::System.IntPtr GetBuffer() {
    return CommonModulePINVOKE.Bitmap_GetBuffer(swigCPtr);
  }

  public Bitmap.DIBFormat GetFormat() {
    Bitmap.DIBFormat ret = (Bitmap.DIBFormat)CommonModulePINVOKE.Bitmap_GetFormat(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the fill can be seen only through this bitmap's native data. color is an
  /// unsigned value passed unchanged.
  /// </summary>
  public void FillRect(uint color, evviria.common.fxcrt.RectI rect) {
    CommonModulePINVOKE.Bitmap_FillRect(swigCPtr, color, evviria.common.fxcrt.RectI.getCPtr(rect));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// icc_transform is an opaque pointer forwarded unchanged. The converted image comes back as a
  /// new owning Bitmap.
  /// </summary>
  public Bitmap ConvertFormat(Bitmap.DIBFormat format, global::System.IntPtr icc_transform) {
    Bitmap ret = new Bitmap(CommonModulePINVOKE.Bitmap_ConvertFormat(swigCPtr, (int)format, icc_transform), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native rectangle is wrapped in a new RectI with ownership set to true.
  /// </summary>
  public evviria.common.fxcrt.RectI CalculateBBoxByColor(uint backgroud_color) {
    evviria.common.fxcrt.RectI ret = new evviria.common.fxcrt.RectI(CommonModulePINVOKE.Bitmap_CalculateBBoxByColor(swigCPtr, backgroud_color), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.common.fxcrt.RectI DetectBBoxByColorDiffer(int detection_size, int color_differ) {
    evviria.common.fxcrt.RectI ret = new evviria.common.fxcrt.RectI(CommonModulePINVOKE.Bitmap_DetectBBoxByColorDiffer(swigCPtr, detection_size, color_differ), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both flip flags and the clip go to the native side in one call, which produces a new Bitmap.
  /// </summary>
  public Bitmap SwapXY(bool is_flip_horz, bool is_flip_vert, evviria.common.fxcrt.RectI clip_rect) {
    Bitmap ret = new Bitmap(CommonModulePINVOKE.Bitmap_SwapXY(swigCPtr, is_flip_horz, is_flip_vert, evviria.common.fxcrt.RectI.getCPtr(clip_rect)), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bitmap Flip(bool is_flip_horz, bool is_flip_vert) {
    Bitmap ret = new Bitmap(CommonModulePINVOKE.Bitmap_Flip(swigCPtr, is_flip_horz, is_flip_vert), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// flag is cast to int, so combined InterpolationFlag bits reach native code as a single number.
  /// </summary>
  public Bitmap StretchTo(int dest_width, int dest_height, Bitmap.InterpolationFlag flag, evviria.common.fxcrt.RectI clip_rect) {
    Bitmap ret = new Bitmap(CommonModulePINVOKE.Bitmap_StretchTo(swigCPtr, dest_width, dest_height, (int)flag, evviria.common.fxcrt.RectI.getCPtr(clip_rect)), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// out_left and out_top are passed by reference, so the native call can overwrite the caller's
  /// variables. Read them only after the call returns without throwing.
  /// </summary>
  public Bitmap TransformTo(evviria.common.fxcrt.Matrix2D matrix, Bitmap.InterpolationFlag flag, ref int out_left, ref int out_top, evviria.common.fxcrt.RectI clip_rect) {
    Bitmap ret = new Bitmap(CommonModulePINVOKE.Bitmap_TransformTo(swigCPtr, evviria.common.fxcrt.Matrix2D.getCPtr(matrix), (int)flag, ref out_left, ref out_top, evviria.common.fxcrt.RectI.getCPtr(clip_rect)), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bitmap GetMask(evviria.common.fxcrt.RectI clip_rect) {
    Bitmap ret = new Bitmap(CommonModulePINVOKE.Bitmap_GetMask(swigCPtr, evviria.common.fxcrt.RectI.getCPtr(clip_rect)), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern: a new owning wrapper is made, then any pending native exception is
  /// rethrown.
  /// </summary>
  public Bitmap ConvertToMono() {
    Bitmap ret = new Bitmap(CommonModulePINVOKE.Bitmap_ConvertToMono(swigCPtr), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
