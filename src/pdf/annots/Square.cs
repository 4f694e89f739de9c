/*
 * Exposes a native square annotation's fill color, inner rectangle and measurement settings, with
 * one native call per method and the pending-exception check after each call. The unit and
 * conversion-factor methods are keyed by a MeasureType, which is passed as its underlying int. The
 * Markup base holds the pointer converted by Square_SWIGUpcast, while swigCPtr keeps the
 * unconverted one that these calls use.
 */
namespace evviria.pdf.annots {

using System;
using System.Runtime.InteropServices;

public partial class Square : Markup {
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes only to Markup; this class stores just the pointer for its own native
  /// calls.
  /// </summary>
  internal Square(IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.Square_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(Square obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Square() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public Square() : this(AnnotsModulePINVOKE.new_Square__SWIG_0(), true) {
  }

  public Square(Annot annot) : this(AnnotsModulePINVOKE.new_Square__SWIG_1(Annot.getCPtr(annot)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fill color travels as a plain int in both directions, with no conversion in this wrapper.
  /// </summary>
  public int GetFillColor() {
    int ret = AnnotsModulePINVOKE.Square_GetFillColor(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFillColor(int fill_color) {
    AnnotsModulePINVOKE.Square_SetFillColor(swigCPtr, fill_color);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public common.fxcrt.RectF GetInnerRect() {
    // Each call returns a new RectF wrapper created with true as the ownership argument.
    common.fxcrt.RectF ret = new common.fxcrt.RectF(AnnotsModulePINVOKE.Square_GetInnerRect(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInnerRect(common.fxcrt.RectF inner_rect) {
    // RectF.getCPtr turns a null rectangle into a zero handle before the native call.
    AnnotsModulePINVOKE.Square_SetInnerRect(swigCPtr, common.fxcrt.RectF.getCPtr(inner_rect));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMeasureRatio(string ratio) {
    AnnotsModulePINVOKE.Square_SetMeasureRatio(swigCPtr, ratio);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetMeasureRatio() {
    string ret = AnnotsModulePINVOKE.Square_GetMeasureRatio(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads through a separate native entry point from GetMeasureRatio; both results arrive as .NET
  /// strings.
  /// </summary>
  public string GetMeasureRatioW() {
    string ret = AnnotsModulePINVOKE.Square_GetMeasureRatioW(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMeasureUnit(MeasureType measure_type, string unit) {
    // The int cast sends any value held in a MeasureType unchecked, including values that are not
    // defined members.
    AnnotsModulePINVOKE.Square_SetMeasureUnit(swigCPtr, (int)measure_type, unit);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetMeasureUnit(MeasureType measure_type) {
    string ret = AnnotsModulePINVOKE.Square_GetMeasureUnit(swigCPtr, (int)measure_type);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetMeasureUnitW(MeasureType measure_type) {
    string ret = AnnotsModulePINVOKE.Square_GetMeasureUnitW(swigCPtr, (int)measure_type);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMeasureConversionFactor(MeasureType measure_type, float factor) {
    AnnotsModulePINVOKE.Square_SetMeasureConversionFactor(swigCPtr, (int)measure_type, factor);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetMeasureConversionFactor(MeasureType measure_type) {
    float ret = AnnotsModulePINVOKE.Square_GetMeasureConversionFactor(swigCPtr, (int)measure_type);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
