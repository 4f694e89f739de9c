/*
 * Wraps a native color space, created from a ColorSpaceType or copied from another, and answers
 * queries about its components and type. ConvertColor has three overloads, chosen by argument
 * count: an existing Color, three integer channels or four, each returning a new owning Color.
 * Every public constructor, query and conversion here checks for a pending native exception after
 * its native call and rethrows it.
 */
namespace evviria.common {

public class ColorSpace : Base {
  /// <summary>
  /// Native pointer as this derived type. Dispose resets it to zero, so getCPtr on a disposed
  /// instance yields a null handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ColorSpace(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CommonModulePINVOKE.ColorSpace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ColorSpace obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpace() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// The numeric values 0 to 3 are what Color.ConvertToRGB and ConvertToCMYK send to native code
  /// after casting to int.
  /// </summary>
  [global::System.Flags]
  public enum RenderingIntent {
    e_RenderIntentPerceptual  = 0,
    e_RenderIntentRelColorimetric = 1,
    e_RenderIntentSaturation = 2,
    e_RenderIntentAbsColorimetric = 3
  }

  /// <summary>
  /// type is cast to int, so the native side receives the enum's numeric value.
  /// </summary>
  public ColorSpace(ColorSpaceType type) : this(CommonModulePINVOKE.new_ColorSpace__SWIG_0((int)type), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other reaches the native copy as a zero pointer.
  /// </summary>
  public ColorSpace(ColorSpace other) : this(CommonModulePINVOKE.new_ColorSpace__SWIG_1(ColorSpace.getCPtr(other)), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = CommonModulePINVOKE.ColorSpace_IsEmpty(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetComponentCount() {
    int ret = CommonModulePINVOKE.ColorSpace_GetComponentCount(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorSpaceType GetColorSpaceType() {
    // The native int is cast back to ColorSpaceType, so a value with no matching member still
    // comes back without error.
    ColorSpaceType ret = (ColorSpaceType)CommonModulePINVOKE.ColorSpace_GetColorSpaceType(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSpotColorSpace() {
    bool ret = CommonModulePINVOKE.ColorSpace_IsSpotColorSpace(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the names in a new StringArray that owns its native result.
  /// </summary>
  public StringArray GetComponentNames() {
    StringArray ret = new StringArray(CommonModulePINVOKE.ColorSpace_GetComponentNames(swigCPtr), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing a null color sends a zero pointer to the native conversion.
  /// </summary>
  public Color ConvertColor(Color color) {
    Color ret = new Color(CommonModulePINVOKE.ColorSpace_ConvertColor__SWIG_0(swigCPtr, evviria.common.Color.getCPtr(color)), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three ints pick this overload over the four-int one. The values are passed unchanged, with no
  /// range check here.
  /// </summary>
  public Color ConvertColor(int r_value, int g_value, int b_value) {
    Color ret = new Color(CommonModulePINVOKE.ColorSpace_ConvertColor__SWIG_1(swigCPtr, r_value, g_value, b_value), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four ints pick this overload, and the values go to the native side in the order c, m, y, k.
  /// </summary>
  public Color ConvertColor(int c_value, int m_value, int y_value, int k_value) {
    Color ret = new Color(CommonModulePINVOKE.ColorSpace_ConvertColor__SWIG_2(swigCPtr, c_value, m_value, y_value, k_value), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
