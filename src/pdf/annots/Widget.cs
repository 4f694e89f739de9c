/*
 * Wraps a native form-widget annotation, giving managed access to its field and control,
 * highlighting mode, activation action, appearance characteristics (the MK entries: rotation,
 * border and background colors, captions, icons, icon fit and icon-caption relation), appearance
 * state and line spacing. Each method passes the stored handle and its converted arguments to
 * AnnotsModulePINVOKE, casting enums to ints and wrappers to handles through getCPtr. Every method
 * except the parameterless constructor then checks SWIGPendingException and rethrows any error the
 * native call left pending. Getters that return objects wrap the result as owning its native
 * memory.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.annots {

public class Widget : Annot {
  /// <summary>
  /// This class's own native pointer, kept apart from the upcast pointer that Annot holds.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast to the Annot level for the base, while swigCPtr keeps the Widget pointer
  /// that every Widget_ call below needs.
  /// </summary>
  internal Widget(IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.Widget_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Widget obj) {
    // Null becomes a zero pointer, so a null Widget can be passed to native calls without a
    // managed exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Widget() {
    Dispose();
  }

  public override void Dispose() {
    // Zeroing the handle before base.Dispose means later Widget calls pass a zero pointer; the
    // rest of the cleanup is left to the base.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Members have no explicit values, so they take 0 to 4 in order; the native side receives these
  /// numbers through the int casts below, so reordering them changes what is sent.
  /// </summary>
  [System.Flags]
  public enum LineSpacingStyle {
    e_LineSpacingSingle,
    e_LineSpacingOneAndHalf,
    e_LineSpacingDouble,
    e_LineSpacingExactValue,
    e_LineSpacingAuto
  }

  public Widget() : this(AnnotsModulePINVOKE.new_Widget__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a widget from a general annotation handle; a null annot passes a zero pointer, and any
  /// native error is rethrown from the constructor.
  /// </summary>
  public Widget(Annot annot) : this(AnnotsModulePINVOKE.new_Widget__SWIG_1(Annot.getCPtr(annot)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.pdf.interform.Field GetField() {
    // A new owning wrapper is made on every call, so two calls give two separate Field objects.
    evviria.pdf.interform.Field ret = new evviria.pdf.interform.Field(AnnotsModulePINVOKE.Widget_GetField(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.interform.Control GetControl() {
    evviria.pdf.interform.Control ret = new evviria.pdf.interform.Control(AnnotsModulePINVOKE.Widget_GetControl(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.annots.Annot.HighlightingMode GetHighlightingMode() {
    // The native int is cast straight to the enum, with no check that the value is a defined
    // member.
    evviria.pdf.annots.Annot.HighlightingMode ret = (evviria.pdf.annots.Annot.HighlightingMode)AnnotsModulePINVOKE.Widget_GetHighlightingMode(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetHighlightingMode(evviria.pdf.annots.Annot.HighlightingMode mode) {
    AnnotsModulePINVOKE.Widget_SetHighlightingMode(swigCPtr, (int)mode);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.pdf.actions.Action GetAction() {
    // Returns a new owning Action wrapper; the caller can test it with IsEmpty.
    evviria.pdf.actions.Action ret = new evviria.pdf.actions.Action(AnnotsModulePINVOKE.Widget_GetAction(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAction(evviria.pdf.actions.Action action) {
    // A null action is sent as a zero pointer via Action.getCPtr.
    AnnotsModulePINVOKE.Widget_SetAction(swigCPtr, evviria.pdf.actions.Action.getCPtr(action));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAction() {
    AnnotsModulePINVOKE.Widget_RemoveAction(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasMKEntry(evviria.pdf.annots.Annot.MKEntry mk_entry) {
    // The entry is sent as its int value, so the MKEntry numbering must match the native one.
    bool ret = AnnotsModulePINVOKE.Widget_HasMKEntry(swigCPtr, (int)mk_entry);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveMKEntry(evviria.pdf.annots.Annot.MKEntry mk_entry) {
    AnnotsModulePINVOKE.Widget_RemoveMKEntry(swigCPtr, (int)mk_entry);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.Rotation GetMKRotation() {
    // The native int is cast directly to Rotation.
    evviria.common.Rotation ret = (evviria.common.Rotation)AnnotsModulePINVOKE.Widget_GetMKRotation(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMKRotation(evviria.common.Rotation rotation) {
    AnnotsModulePINVOKE.Widget_SetMKRotation(swigCPtr, (int)rotation);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetMKBorderColor() {
    // The color travels as a plain int in both directions; no conversion happens here.
    int ret = AnnotsModulePINVOKE.Widget_GetMKBorderColor(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMKBorderColor(int color) {
    AnnotsModulePINVOKE.Widget_SetMKBorderColor(swigCPtr, color);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetMKBackgroundColor() {
    int ret = AnnotsModulePINVOKE.Widget_GetMKBackgroundColor(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMKBackgroundColor(int color) {
    AnnotsModulePINVOKE.Widget_SetMKBackgroundColor(swigCPtr, color);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetMKNormalCaption() {
    // The string is marshaled by the PINVOKE layer; normal, rollover and down captions each use
    // their own native call.
    string ret = AnnotsModulePINVOKE.Widget_GetMKNormalCaption(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMKNormalCaption(string caption) {
    AnnotsModulePINVOKE.Widget_SetMKNormalCaption(swigCPtr, caption);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetMKRolloverCaption() {
    string ret = AnnotsModulePINVOKE.Widget_GetMKRolloverCaption(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMKRolloverCaption(string caption) {
    AnnotsModulePINVOKE.Widget_SetMKRolloverCaption(swigCPtr, caption);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetMKDownCaption() {
    string ret = AnnotsModulePINVOKE.Widget_GetMKDownCaption(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMKDownCaption(string caption) {
    AnnotsModulePINVOKE.Widget_SetMKDownCaption(swigCPtr, caption);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.Bitmap GetMKNormalIconBitmap() {
    // Each getter returns a new owning Bitmap wrapper, so disposing it does not affect the
    // widget's own icon.
    evviria.common.Bitmap ret = new evviria.common.Bitmap(AnnotsModulePINVOKE.Widget_GetMKNormalIconBitmap(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMKNormalIconBitmap(evviria.common.Bitmap bitmap) {
    // A null bitmap is sent as a zero pointer.
    AnnotsModulePINVOKE.Widget_SetMKNormalIconBitmap(swigCPtr, evviria.common.Bitmap.getCPtr(bitmap));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMKNormalIconImage(evviria.common.Image image, int frame_index) {
    // Takes one frame of a possibly multi-frame image; frame_index is passed on unchecked, and a
    // native error for it surfaces as the pending exception.
    AnnotsModulePINVOKE.Widget_SetMKNormalIconImage(swigCPtr, evviria.common.Image.getCPtr(image), frame_index);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.Bitmap GetMKRolloverIconBitmap() {
    evviria.common.Bitmap ret = new evviria.common.Bitmap(AnnotsModulePINVOKE.Widget_GetMKRolloverIconBitmap(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMKRolloverIconBitmap(evviria.common.Bitmap bitmap) {
    AnnotsModulePINVOKE.Widget_SetMKRolloverIconBitmap(swigCPtr, evviria.common.Bitmap.getCPtr(bitmap));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMKRolloverIconImage(evviria.common.Image image, int frame_index) {
    AnnotsModulePINVOKE.Widget_SetMKRolloverIconImage(swigCPtr, evviria.common.Image.getCPtr(image), frame_index);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.Bitmap GetMKDownIconBitmap() {
    evviria.common.Bitmap ret = new evviria.common.Bitmap(AnnotsModulePINVOKE.Widget_GetMKDownIconBitmap(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMKDownIconBitmap(evviria.common.Bitmap bitmap) {
    AnnotsModulePINVOKE.Widget_SetMKDownIconBitmap(swigCPtr, evviria.common.Bitmap.getCPtr(bitmap));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMKDownIconImage(evviria.common.Image image, int frame_index) {
    AnnotsModulePINVOKE.Widget_SetMKDownIconImage(swigCPtr, evviria.common.Image.getCPtr(image), frame_index);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public IconFit GetMKIconFit() {
    // Returns a new owning IconFit wrapper; changes to it reach the widget only through
    // SetMKIconFit.
    IconFit ret = new IconFit(AnnotsModulePINVOKE.Widget_GetMKIconFit(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMKIconFit(IconFit icon_fit) {
    AnnotsModulePINVOKE.Widget_SetMKIconFit(swigCPtr, IconFit.getCPtr(icon_fit));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.pdf.annots.Annot.MKIconCaptionRelation GetMKIconCaptionRelation() {
    // The relation is cast from the native int without validation.
    evviria.pdf.annots.Annot.MKIconCaptionRelation ret = (evviria.pdf.annots.Annot.MKIconCaptionRelation)AnnotsModulePINVOKE.Widget_GetMKIconCaptionRelation(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMKIconCaptionRelation(evviria.pdf.annots.Annot.MKIconCaptionRelation relation) {
    AnnotsModulePINVOKE.Widget_SetMKIconCaptionRelation(swigCPtr, (int)relation);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAppearanceState(string appearance_state) {
    // The state name is passed through as a string; GetAppearanceOnStateName reports the name used
    // for the on state.
    AnnotsModulePINVOKE.Widget_SetAppearanceState(swigCPtr, appearance_state);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetAppearanceState() {
    string ret = AnnotsModulePINVOKE.Widget_GetAppearanceState(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetAppearanceOnStateName() {
    string ret = AnnotsModulePINVOKE.Widget_GetAppearanceOnStateName(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Widget.LineSpacingStyle GetLineSpacing(ref float line_spacing_value) {
    // The style is the return value, while the numeric spacing is written into line_spacing_value
    // through the ref parameter; for example a result of e_LineSpacingExactValue (3) comes with
    // the exact value in that variable.
    Widget.LineSpacingStyle ret = (Widget.LineSpacingStyle)AnnotsModulePINVOKE.Widget_GetLineSpacing(swigCPtr, ref line_spacing_value);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLineSpacing(Widget.LineSpacingStyle line_spacing_style, float line_spacing_value) {
    // The style goes across as its int position (e.g. e_LineSpacingDouble as 2), together with the
    // float value unchanged.
    AnnotsModulePINVOKE.Widget_SetLineSpacing(swigCPtr, (int)line_spacing_style, line_spacing_value);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
