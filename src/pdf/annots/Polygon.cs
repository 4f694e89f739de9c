/*
 * Wraps a native polygon annotation on top of Markup, adding fill color, a vertex list and
 * measurement settings. Measurement unit and conversion factor are kept per Markup.MeasureType,
 * which is cast to int for each native call, while the measure ratio is a single string. As
 * elsewhere, each method passes swigCPtr to a Polygon_* function and then throws any exception
 * that native code left pending.
 */
namespace evviria.pdf.annots { using System;
using System.Runtime.InteropServices;

public class Polygon : Markup {
  private HandleRef swigCPtr;

  /// <summary>
  /// Polygon_SWIGUpcast converts the pointer for Markup, which converts it again for Annot. This
  /// class keeps the raw pointer for its Polygon_* calls.
  /// </summary>
  internal Polygon(IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.Polygon_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Polygon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Polygon() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Creates a new owning native polygon. No pending-exception check follows.
  /// </summary>
  public Polygon() : this(AnnotsModulePINVOKE.new_Polygon__SWIG_0(), true) {
  }

  public Polygon(Annot annot) : this(AnnotsModulePINVOKE.new_Polygon__SWIG_1(Annot.getCPtr(annot)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fill color is a plain int in both directions, with no conversion in this wrapper.
  /// </summary>
  public int GetFillColor() {
    int ret = AnnotsModulePINVOKE.Polygon_GetFillColor(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFillColor(int fill_color) {
    AnnotsModulePINVOKE.Polygon_SetFillColor(swigCPtr, fill_color);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vertexes come back as a new PointFArray wrapper that owns its native result. SetVertexes sends
  /// an array through PointFArray.getCPtr, with null sent as a zero pointer.
  /// </summary>
  public evviria.common.fxcrt.PointFArray GetVertexes() {
    evviria.common.fxcrt.PointFArray ret = new evviria.common.fxcrt.PointFArray(AnnotsModulePINVOKE.Polygon_GetVertexes(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetVertexes(evviria.common.fxcrt.PointFArray vertexes) {
    AnnotsModulePINVOKE.Polygon_SetVertexes(swigCPtr, evviria.common.fxcrt.PointFArray.getCPtr(vertexes));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ratio string goes to native code unchanged. GetMeasureRatio and GetMeasureRatioW read it
  /// back through separate native functions.
  /// </summary>
  public void SetMeasureRatio(string ratio) {
    AnnotsModulePINVOKE.Polygon_SetMeasureRatio(swigCPtr, ratio);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetMeasureRatio() {
    string ret = AnnotsModulePINVOKE.Polygon_GetMeasureRatio(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetMeasureRatioW() {
    string ret = AnnotsModulePINVOKE.Polygon_GetMeasureRatioW(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// measure_type selects which measurement the unit applies to and is sent as an int: for example,
  /// e_MeasureTypeX is 0 and e_MeasureTypeD is 2.
  /// </summary>
  public void SetMeasureUnit(MeasureType measure_type, string unit) {
    AnnotsModulePINVOKE.Polygon_SetMeasureUnit(swigCPtr, (int)measure_type, unit);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetMeasureUnit(MeasureType measure_type) {
    string ret = AnnotsModulePINVOKE.Polygon_GetMeasureUnit(swigCPtr, (int)measure_type);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetMeasureUnitW differs from GetMeasureUnit only in the native function it calls.
  /// </summary>
  public string GetMeasureUnitW(MeasureType measure_type) {
    string ret = AnnotsModulePINVOKE.Polygon_GetMeasureUnitW(swigCPtr, (int)measure_type);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The conversion factor is also stored per measure type. For example, e_MeasureTypeA is sent as
  /// 3 together with the given float.
  /// </summary>
  public void SetMeasureConversionFactor(MeasureType measure_type, float factor) {
    AnnotsModulePINVOKE.Polygon_SetMeasureConversionFactor(swigCPtr, (int)measure_type, factor);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetMeasureConversionFactor(MeasureType measure_type) {
    float ret = AnnotsModulePINVOKE.Polygon_GetMeasureConversionFactor(swigCPtr, (int)measure_type);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
