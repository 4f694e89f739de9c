/*
 * Wraps a native color value that belongs to a ColorSpace, using the same handle, ownership and
 * pending-exception pattern as the other wrappers. A Color can be built empty, from a color space,
 * or as a copy. Its components are read and replaced through FloatArray, and RGB or CMYK versions
 * come back as new Color objects.
 */
namespace evviria.common {

public class Color : Base {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal Color(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CommonModulePINVOKE.Color_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Color obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Color() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }
  
  /// <summary>
  /// Unlike the other two constructors, this one does no pending-exception check.
  /// </summary>
  public Color() : this(CommonModulePINVOKE.new_Color__SWIG_0(), true) {
  }

  public Color(ColorSpace color_space) : this(CommonModulePINVOKE.new_Color__SWIG_1(evviria.common.ColorSpace.getCPtr(color_space)), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other reaches the native copy as a zero pointer by way of getCPtr.
  /// </summary>
  public Color(Color other) : this(CommonModulePINVOKE.new_Color__SWIG_2(Color.getCPtr(other)), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native answer without checking for a pending exception.
  /// </summary>
  public bool IsEmpty() {
    bool ret = CommonModulePINVOKE.Color_IsEmpty(swigCPtr);
    return ret;
  }

  public ColorSpace GetColorSpace() {
    // Each call returns a new managed ColorSpace wrapper built with ownership set to true.
    ColorSpace ret = new ColorSpace(CommonModulePINVOKE.Color_GetColorSpace(swigCPtr), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.common.fxcrt.FloatArray GetValue() {
    evviria.common.fxcrt.FloatArray ret = new evviria.common.fxcrt.FloatArray(CommonModulePINVOKE.Color_GetValue(swigCPtr), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The component array is passed by handle, so a null array becomes a zero pointer.
  /// </summary>
  public void SetValue(evviria.common.fxcrt.FloatArray component_array) {
    CommonModulePINVOKE.Color_SetValue(swigCPtr, evviria.common.fxcrt.FloatArray.getCPtr(component_array));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The intent is cast to int; for example, e_RenderIntentSaturation is sent as 2. The result is a
  /// new owning Color, and this one is left unchanged on the managed side.
  /// </summary>
  public Color ConvertToRGB(ColorSpace.RenderingIntent intent) {
    Color ret = new Color(CommonModulePINVOKE.Color_ConvertToRGB(swigCPtr, (int)intent), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Color ConvertToCMYK(ColorSpace.RenderingIntent intent) {
    Color ret = new Color(CommonModulePINVOKE.Color_ConvertToCMYK(swigCPtr, (int)intent), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
