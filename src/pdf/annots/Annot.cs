/*
 * Wraps a native annotation so managed code can read and change it. Each accessor passes the held
 * native handle to an AnnotsModulePINVOKE entry point. All accessors except IsEmpty then check
 * SWIGPendingException.Pending and rethrow any error the native side recorded. Results that are
 * native objects come back in one of two forms. Page, date, rectangle, matrix and border results
 * are new wrappers created with ownership true. GetDict, GetOptionalContent and
 * GetAppearanceStream wrap with ownership false, and give null when the native pointer is zero.
 * The nested enums supply the integer codes the native calls take and return.
 */
namespace evviria.pdf.annots{

using System;
using System.Runtime.InteropServices;

public class Annot : evviria.common.Base {
  /// <summary>
  /// Native pointer typed as an annotation. The base class receives a separately upcast pointer, so
  /// the two are kept apart, and this one is what every accessor passes.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is handed to the base to mark whether this wrapper is responsible for the native
  /// object. The public constructors always pass true, while internal callers may wrap a pointer
  /// they do not own.
  /// </summary>
  internal Annot(IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.Annot_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Annot obj) {
    // A null argument becomes a zero handle rather than a NullReferenceException, so the native
    // call decides what happens with it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization runs the same Dispose as explicit disposal, so both paths clear this handle and
  /// then defer to the base.
  /// </summary>
  ~Annot() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing this handle first means later accessor calls on a disposed wrapper pass a zero
    // handle instead of the old pointer.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Builds a native annotation from a page and a dictionary, and this wrapper owns it. A recorded
  /// native failure is thrown right after construction, so the caller never receives the half-built
  /// object.
  /// </summary>
  public Annot(PDFPage page, evviria.pdf.objects.PDFDictionary annot_dict) : this(AnnotsModulePINVOKE.new_Annot__SWIG_0(PDFPage.getCPtr(page), evviria.pdf.objects.PDFDictionary.getCPtr(annot_dict)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds the copy from the other annotation's handle. A null argument arrives
  /// there as a zero handle.
  /// </summary>
  public Annot(Annot annot) : this(AnnotsModulePINVOKE.new_Annot__SWIG_1(Annot.getCPtr(annot)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native annotation from no inputs. Unlike the other two constructors, no
  /// pending-exception check follows.
  /// </summary>
  public Annot() : this(AnnotsModulePINVOKE.new_Annot__SWIG_2(), true) {
  }

  public bool IsEmpty() {
    // Returns the native answer directly, without the pending-exception check that the other
    // accessors make.
    bool ret = AnnotsModulePINVOKE.Annot_IsEmpty(swigCPtr);
    return ret;
  }

  public PDFPage GetPage() {
    // Each call wraps a new PDFPage with ownership true, separate from this annotation's lifetime.
    PDFPage ret = new PDFPage(AnnotsModulePINVOKE.Annot_GetPage(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsMarkup() {
    bool ret = AnnotsModulePINVOKE.Annot_IsMarkup(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared without new, so it hides object.GetType. Through an Annot-typed reference it returns
  /// the annotation kind, but through an object reference it still returns System.Type. The native
  /// int is cast unchecked, so a code outside the enum comes back as an unnamed value rather than
  /// an error.
  /// </summary>
  public Annot.Type GetType() {
    Annot.Type ret = (Annot.Type)AnnotsModulePINVOKE.Annot_GetType(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetIndex() {
    int ret = AnnotsModulePINVOKE.Annot_GetIndex(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetContent() {
    string ret = AnnotsModulePINVOKE.Annot_GetContent(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetContent(string content) {
    AnnotsModulePINVOKE.Annot_SetContent(swigCPtr, content);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.DateTime GetModifiedDateTime() {
    evviria.common.DateTime ret = new evviria.common.DateTime(AnnotsModulePINVOKE.Annot_GetModifiedDateTime(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetModifiedDateTime(evviria.common.DateTime date_time) {
    AnnotsModulePINVOKE.Annot_SetModifiedDateTime(swigCPtr, evviria.common.DateTime.getCPtr(date_time));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is a bit set of Flags values. For example, e_FlagPrint | e_FlagReadOnly is 4 | 64 =
  /// 68, so one bit is tested with (GetFlags() &amp; (int)Flags.e_FlagPrint) != 0.
  /// </summary>
  public int GetFlags() {
    int ret = AnnotsModulePINVOKE.Annot_GetFlags(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFlags(int flags) {
    // The int goes to the native side unchanged, so it should be built from Flags bits, e.g.
    // (int)(Flags.e_FlagHidden | Flags.e_FlagPrint) = 2 | 4 = 6.
    AnnotsModulePINVOKE.Annot_SetFlags(swigCPtr, flags);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetUniqueID() {
    string ret = AnnotsModulePINVOKE.Annot_GetUniqueID(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUniqueID(string unique_id) {
    AnnotsModulePINVOKE.Annot_SetUniqueID(swigCPtr, unique_id);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.fxcrt.RectF GetRect() {
    evviria.common.fxcrt.RectF ret = new evviria.common.fxcrt.RectF(AnnotsModulePINVOKE.Annot_GetRect(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.common.fxcrt.Matrix2D GetDisplayMatrix(evviria.common.fxcrt.Matrix2D page_display_matrix) {
    evviria.common.fxcrt.Matrix2D ret = new evviria.common.fxcrt.Matrix2D(AnnotsModulePINVOKE.Annot_GetDisplayMatrix(swigCPtr, evviria.common.fxcrt.Matrix2D.getCPtr(page_display_matrix)), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload calls its own native entry point rather than forwarding to the two-argument
  /// Move. What it does about the appearance is therefore decided natively.
  /// </summary>
  public bool Move(evviria.common.fxcrt.RectF rect) {
    bool ret = AnnotsModulePINVOKE.Annot_Move__SWIG_0(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(rect));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Move(evviria.common.fxcrt.RectF rect, bool is_reset_appearance) {
    bool ret = AnnotsModulePINVOKE.Annot_Move__SWIG_1(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(rect), is_reset_appearance);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BorderInfo GetBorderInfo() {
    BorderInfo ret = new BorderInfo(AnnotsModulePINVOKE.Annot_GetBorderInfo(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBorderInfo(BorderInfo border) {
    AnnotsModulePINVOKE.Annot_SetBorderInfo(swigCPtr, BorderInfo.getCPtr(border));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetBorderColor() {
    int ret = AnnotsModulePINVOKE.Annot_GetBorderColor(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBorderColor(int color) {
    AnnotsModulePINVOKE.Annot_SetBorderColor(swigCPtr, color);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ResetAppearanceStream() {
    bool ret = AnnotsModulePINVOKE.Annot_ResetAppearanceStream__SWIG_0(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ResetAppearanceStream(bool is_generate_new_appearance_obj) {
    bool ret = AnnotsModulePINVOKE.Annot_ResetAppearanceStream__SWIG_1(swigCPtr, is_generate_new_appearance_obj);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.common.fxcrt.RectI GetDeviceRect(evviria.common.fxcrt.Matrix2D matrix) {
    evviria.common.fxcrt.RectI ret = new evviria.common.fxcrt.RectI(AnnotsModulePINVOKE.Annot_GetDeviceRect(swigCPtr, evviria.common.fxcrt.Matrix2D.getCPtr(matrix)), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.objects.PDFDictionary GetDict() {
    // Unlike the owned results above, the dictionary is wrapped with ownership false. A zero
    // pointer yields null, so callers must null-check before use.
    IntPtr cPtr = AnnotsModulePINVOKE.Annot_GetDict(swigCPtr);
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasProperty(Annot.Property property) {
    // The enum travels as its int value, e.g. e_PropertyBorderColor as 2.
    bool ret = AnnotsModulePINVOKE.Annot_HasProperty(swigCPtr, (int)property);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveProperty(Annot.Property property) {
    bool ret = AnnotsModulePINVOKE.Annot_RemoveProperty(swigCPtr, (int)property);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.objects.PDFDictionary GetOptionalContent() {
    IntPtr cPtr = AnnotsModulePINVOKE.Annot_GetOptionalContent(swigCPtr);
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.objects.PDFStream GetAppearanceStream(Annot.AppearanceType type, string appearance_state) {
    // type is sent as its int (Normal 0, Rollover 1, Down 2) together with the state string. A
    // zero native pointer yields null rather than an empty stream.
    IntPtr cPtr = AnnotsModulePINVOKE.Annot_GetAppearanceStream(swigCPtr, (int)type, appearance_state);
    evviria.pdf.objects.PDFStream ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFStream(cPtr, false);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Members take the default sequential values 0, 1 and 2, and GetAppearanceStream sends one of
  /// them as a plain int.
  /// </summary>
  [Flags]
  public enum AppearanceType {
    e_AppearanceTypeNormal,
    e_AppearanceTypeRollover,
    e_AppearanceTypeDown
  }

  [Flags]
  public enum Flags {
    /// <summary>
    /// Unlike the other nested enums, these are single bits from 1 up to 512, so they combine with
    /// | into the int used by GetFlags and SetFlags.
    /// </summary>
    e_FlagInvisible = 1 << 0,
    e_FlagHidden = 1 << 1,
    e_FlagPrint = 1 << 2,
    e_FlagNoZoom = 1 << 3,
    e_FlagNoRotate = 1 << 4,
    e_FlagNoView = 1 << 5,
    e_FlagReadOnly = 1 << 6,
    e_FlagLocked = 1 << 7,
    e_FlagToggleNoView = 1 << 8,
    e_FlagLockedContents = 1 << 9
  }

  [Flags]
  public enum HighlightingMode {
    e_HighlightingNone,
    e_HighlightingInvert,
    e_HighlightingOutline,
    e_HighlightingPush,
    e_HighlightingToggle
  }

  [Flags]
  public enum MKEntry {
    /// <summary>
    /// Eleven sequential codes, from e_MKEntryRotation at 0 to e_MKEntryIconCaptionRelation at 10.
    /// </summary>
    e_MKEntryRotation,
    e_MKEntryBorderColor,
    e_MKEntryBackgroundColor,
    e_MKEntryNormalCaption,
    e_MKEntryRolloverCaption,
    e_MKEntryDownCaption,
    e_MKEntryNormalIcon,
    e_MKEntryRolloverIcon,
    e_MKEntryDownIcon,
    e_MKEntryIconFit,
    e_MKEntryIconCaptionRelation
  }

  [Flags]
  public enum MKIconCaptionRelation {
    e_MKRelationNoIcon,
    e_MKRelationNoCaption,
    e_MKRelationCaptionBelowIcon,
    e_MKRelationCaptionAboveIcon,
    e_MKRelationCaptionRight,
    e_MKRelationCaptionLeft,
    e_MKRelationCaptionOvrlayOnIcon
  }

  /// <summary>
  /// Sequential codes 0 to 3, sent as int by HasProperty and RemoveProperty.
  /// </summary>
  [Flags]
  public enum Property {
    e_PropertyModifiedDate,
    e_PropertyCreationDate,
    e_PropertyBorderColor,
    e_PropertyFillColor
  }

  /// <summary>
  /// Sequential codes starting at e_UnknownType = 0, e.g. e_Link is 2 and e_Widget is 20. GetType
  /// casts the native int straight to this enum, so the order must match the native numbering.
  /// </summary>
  [Flags]
  public enum Type {
    e_UnknownType,
    e_Note,
    e_Link,
    e_FreeText,
    e_Line,
    e_Square,
    e_Circle,
    e_Polygon,
    e_PolyLine,
    e_Highlight,
    e_Underline,
    e_Squiggly,
    e_StrikeOut,
    e_Stamp,
    e_Caret,
    e_Ink,
    e_PSInk,
    e_FileAttachment,
    e_Sound,
    e_Movie,
    e_Widget,
    e_Screen,
    e_PrinterMark,
    e_TrapNet,
    e_Watermark,
    e_3D,
    e_Popup,
    e_Redact,
    e_RichMedia,
    e_PagingSeal
  }

}
}
