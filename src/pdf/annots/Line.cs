/*
 * Wraps a native line annotation for managed callers. Each public method passes the handle stored
 * in swigCPtr to its AnnotsModulePINVOKE entry point, then rethrows any exception the native side
 * left pending before it returns. Enums cross the boundary as ints, and points cross as native
 * handles taken from PointF.getCPtr. The constructor hands the Markup base a pointer converted by
 * Line_SWIGUpcast and keeps the unconverted pointer here, so both levels address the same native
 * object. Dispose clears this level's handle before the base disposes.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.annots {

  public class Line : Markup {
    /// <summary>
    /// Pointer to the native line object as this class sees it, before upcasting. Every native call
    /// in this class receives it. Because HandleRef pairs the pointer with this wrapper, the
    /// wrapper stays reachable for the length of each interop call.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Both public constructors chain here. The base gets the pointer converted by Line_SWIGUpcast,
    /// this level stores cPtr unchanged, and cMemoryOwn goes to the base as given.
    /// </summary>
    internal Line(IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.Line_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Used when another wrapper must pass a Line to native code. A null Line yields a zero pointer
    /// instead of a NullReferenceException.
    /// </summary>
    internal static HandleRef getCPtr(Line obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer path, so a wrapper collected without an explicit Dispose call still runs the same
    /// cleanup sequence.
    /// </summary>
    ~Line() {
      Dispose();
    }

    /// <summary>
    /// Clears this level's handle first, so any later call through this wrapper passes a zero
    /// pointer. After that, Markup disposes its own state.
    /// </summary>
    public override void Dispose() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose();
    }

    /// <summary>
    /// Caption placement codes, sent to and read from native code as ints by the caption position
    /// methods. Only the values 0 and 1 are defined.
    /// </summary>
    [System.FlagsAttribute]
    public enum CapPos {
      e_CapPosInline = 0,
      e_CapPosTop = 1
    }

    /// <summary>
    /// Creates a new native line object with cMemoryOwn set to true. Unlike the Annot overload, it
    /// does not check for a pending native exception.
    /// </summary>
    public Line() : this(AnnotsModulePINVOKE.new_Line__SWIG_0(), true) {
    }

    /// <summary>
    /// Builds a Line over an existing annotation's native handle. The pending-exception check runs
    /// only after the chained constructor has stored the returned pointer, so a native failure
    /// surfaces as an exception thrown from this constructor.
    /// </summary>
    public Line(Annot annot) : this(AnnotsModulePINVOKE.new_Line__SWIG_1(Annot.getCPtr(annot)), true) {
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public Markup.EndingStyle GetLineStartStyle() {
      // The native int is cast straight to the enum. C# does not validate such casts, so an
      // unexpected code comes back as an undefined EndingStyle value rather than as an error.
      Markup.EndingStyle ret = (Markup.EndingStyle)AnnotsModulePINVOKE.Line_GetLineStartStyle(swigCPtr);
      // This check follows every native call in the class: the interop layer records a native
      // error as pending, and Retrieve hands it back so it is thrown here and not lost.
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetLineStartStyle(Markup.EndingStyle ending_style) {
      // The enum goes out as its underlying int, with no range check on this side.
      AnnotsModulePINVOKE.Line_SetLineStartStyle(swigCPtr, (int)ending_style);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public Markup.EndingStyle GetLineEndStyle() {
      Markup.EndingStyle ret = (Markup.EndingStyle)AnnotsModulePINVOKE.Line_GetLineEndStyle(swigCPtr);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetLineEndStyle(Markup.EndingStyle ending_style) {
      AnnotsModulePINVOKE.Line_SetLineEndStyle(swigCPtr, (int)ending_style);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public int GetStyleFillColor() {
      // The color is returned as a plain int, with no conversion or unpacking in this wrapper.
      int ret = AnnotsModulePINVOKE.Line_GetStyleFillColor(swigCPtr);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetStyleFillColor(int color) {
      AnnotsModulePINVOKE.Line_SetStyleFillColor(swigCPtr, color);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public evviria.common.fxcrt.PointF GetStartPoint() {
      // The returned native point is wrapped in a new PointF, passing true as the second argument.
      // That is the same flag this class's constructors pass as cMemoryOwn.
      evviria.common.fxcrt.PointF ret = new evviria.common.fxcrt.PointF(AnnotsModulePINVOKE.Line_GetStartPoint(swigCPtr), true);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetStartPoint(evviria.common.fxcrt.PointF point) {
      // Only the point's native handle is passed, taken through PointF.getCPtr. This wrapper keeps
      // no reference to the managed PointF afterward.
      AnnotsModulePINVOKE.Line_SetStartPoint(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(point));
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public evviria.common.fxcrt.PointF GetEndPoint() {
      evviria.common.fxcrt.PointF ret = new evviria.common.fxcrt.PointF(AnnotsModulePINVOKE.Line_GetEndPoint(swigCPtr), true);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetEndPoint(evviria.common.fxcrt.PointF point) {
      AnnotsModulePINVOKE.Line_SetEndPoint(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(point));
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public bool HasCaption() {
      bool ret = AnnotsModulePINVOKE.Line_HasCaption(swigCPtr);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void EnableCaption(bool cap) {
      AnnotsModulePINVOKE.Line_EnableCaption(swigCPtr, cap);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public Line.CapPos GetCaptionPositionType() {
      // Cast without validation, the same way the ending styles are: a code other than 0 or 1
      // arrives as an undefined CapPos value.
      Line.CapPos ret = (Line.CapPos)AnnotsModulePINVOKE.Line_GetCaptionPositionType(swigCPtr);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetCaptionPositionType(Line.CapPos cap_position) {
      AnnotsModulePINVOKE.Line_SetCaptionPositionType(swigCPtr, (int)cap_position);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public evviria.common.fxcrt.PointF GetCaptionOffset() {
      // Like the start and end points, the offset comes back wrapped in a fresh PointF constructed
      // with true.
      evviria.common.fxcrt.PointF ret = new evviria.common.fxcrt.PointF(AnnotsModulePINVOKE.Line_GetCaptionOffset(swigCPtr), true);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetCaptionOffset(evviria.common.fxcrt.PointF offset) {
      AnnotsModulePINVOKE.Line_SetCaptionOffset(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(offset));
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public float GetLeaderLineLength() {
      // The three leader line values are floats passed through unchanged in both directions; no
      // range is enforced in managed code.
      float ret = AnnotsModulePINVOKE.Line_GetLeaderLineLength(swigCPtr);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetLeaderLineLength(float length) {
      AnnotsModulePINVOKE.Line_SetLeaderLineLength(swigCPtr, length);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public float GetLeaderLineExtensionLength() {
      float ret = AnnotsModulePINVOKE.Line_GetLeaderLineExtensionLength(swigCPtr);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetLeaderLineExtensionLength(float extension_length) {
      AnnotsModulePINVOKE.Line_SetLeaderLineExtensionLength(swigCPtr, extension_length);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public float GetLeaderLineOffset() {
      float ret = AnnotsModulePINVOKE.Line_GetLeaderLineOffset(swigCPtr);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetLeaderLineOffset(float offset) {
      AnnotsModulePINVOKE.Line_SetLeaderLineOffset(swigCPtr, offset);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetMeasureRatio(string ratio) {
      // The ratio string goes to native code as is; its format is not checked here.
      AnnotsModulePINVOKE.Line_SetMeasureRatio(swigCPtr, ratio);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public string GetMeasureRatio() {
      string ret = AnnotsModulePINVOKE.Line_GetMeasureRatio(swigCPtr);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string GetMeasureRatioW() {
      // Uses the separate Line_GetMeasureRatioW entry point rather than Line_GetMeasureRatio. Both
      // deliver a managed string to the caller.
      string ret = AnnotsModulePINVOKE.Line_GetMeasureRatioW(swigCPtr);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetMeasureUnit(Markup.MeasureType measure_type, string unit) {
      // The measure type is sent as its int value. The unit and conversion factor accessors below
      // each address one measure type per call.
      AnnotsModulePINVOKE.Line_SetMeasureUnit(swigCPtr, (int)measure_type, unit);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public string GetMeasureUnit(Markup.MeasureType measure_type) {
      string ret = AnnotsModulePINVOKE.Line_GetMeasureUnit(swigCPtr, (int)measure_type);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string GetMeasureUnitW(Markup.MeasureType measure_type) {
      string ret = AnnotsModulePINVOKE.Line_GetMeasureUnitW(swigCPtr, (int)measure_type);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetMeasureConversionFactor(Markup.MeasureType measure_type, float factor) {
      // The factor is stored per measure type. GetMeasureConversionFactor with the same type reads
      // it back through its own native entry point.
      AnnotsModulePINVOKE.Line_SetMeasureConversionFactor(swigCPtr, (int)measure_type, factor);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public float GetMeasureConversionFactor(Markup.MeasureType measure_type) {
      float ret = AnnotsModulePINVOKE.Line_GetMeasureConversionFactor(swigCPtr, (int)measure_type);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
