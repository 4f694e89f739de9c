/*
 * Wraps a native paragraph-editing object so managed code can drive it. Each method forwards its
 * arguments, with the stored native handle, to a matching PageEditorModulePINVOKE function. Every
 * member except IsEmpty then rethrows any exception the native call left pending. The members
 * cover session control (Activate, StartEditing, ExitEditing), keyboard and mouse input, selection
 * and clipboard commands paired with Can... queries, text and paragraph formatting setters, and
 * Render. Enum arguments cross the boundary as their int values.
 */
namespace evviria.addon.pageeditor {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class holds the pointer produced by ParagraphEditing_SWIGUpcast, while this class keeps
/// the original pointer for its own native calls.
/// </summary>
public class ParagraphEditing : evviria.common.Base {
  /// <summary>
  /// Handle passed to every native call; Dispose resets it to a zero handle. HandleRef keeps this
  /// wrapper reachable until each call it is passed to returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base unchanged, and the base also receives the upcast pointer; swigCPtr
  /// stores the pointer as given.
  /// </summary>
  internal ParagraphEditing(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PageEditorModulePINVOKE.ParagraphEditing_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this object to native code; a null wrapper becomes a zero pointer
  /// instead of causing a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(ParagraphEditing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is finalized.
  /// </summary>
  ~ParagraphEditing() {
    Dispose();
  }

  public override void Dispose() {
    // The handle is cleared before the base cleanup runs, so later calls on this wrapper pass a
    // zero pointer rather than the old address.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Copies through the native constructor and marks the new wrapper as owning the result; a null
  /// other reaches native code as a zero pointer via getCPtr.
  /// </summary>
  public ParagraphEditing(ParagraphEditing other) : this(PageEditorModulePINVOKE.new_ParagraphEditing(ParagraphEditing.getCPtr(other)), true) {
    // Checked right after the native call, so an error recorded by native code surfaces here as a
    // managed exception.
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result directly; this is the only member that does not check for a pending
  /// exception afterwards.
  /// </summary>
  public bool IsEmpty() {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native flag unchanged; the pending-exception check runs before the value is
  /// returned, so an error throws instead of returning false.
  /// </summary>
  public bool Activate() {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_Activate(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Deactivate() {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_Deactivate(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both points are passed by handle through PointF.getCPtr, so a null point reaches native code
  /// as a zero pointer; page_index is passed unchanged.
  /// </summary>
  public void StartEditing(int page_index, evviria.common.fxcrt.PointF start_point, evviria.common.fxcrt.PointF end_point) {
    PageEditorModulePINVOKE.ParagraphEditing_StartEditing(swigCPtr, page_index, evviria.common.fxcrt.PointF.getCPtr(start_point), evviria.common.fxcrt.PointF.getCPtr(end_point));
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// is_end_directly is forwarded as-is; nothing is returned, so failure shows only as a thrown
  /// pending exception.
  /// </summary>
  public void ExitEditing(bool is_end_directly) {
    PageEditorModulePINVOKE.ParagraphEditing_ExitEditing(swigCPtr, is_end_directly);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is handed to the native call as is, and the bool returned is the native result.
  /// </summary>
  public bool InsertText(string text) {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_InsertText(swigCPtr, text);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the page index array and the renderer go across as handles; a null for either becomes a
  /// zero pointer.
  /// </summary>
  public bool Render(evviria.common.fxcrt.Int32Array page_index_array, evviria.common.Renderer renderer) {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_Render(swigCPtr, evviria.common.fxcrt.Int32Array.getCPtr(page_index_array), evviria.common.Renderer.getCPtr(renderer));
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Character and key codes are forwarded unchanged with no range check here; the bool is whatever
  /// the native handler returns.
  /// </summary>
  public bool OnChar(int char_code) {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_OnChar(swigCPtr, char_code);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool OnKeyDown(int key_code) {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_OnKeyDown(swigCPtr, key_code);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool OnKeyUp(int key_code) {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_OnKeyUp(swigCPtr, key_code);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mouse handlers share one shape, a page index plus a point passed by handle, and differ
  /// only in the native function they call.
  /// </summary>
  public bool OnLButtonDown(int page_index, evviria.common.fxcrt.PointF point) {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_OnLButtonDown(swigCPtr, page_index, evviria.common.fxcrt.PointF.getCPtr(point));
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool OnLButtonUp(int page_index, evviria.common.fxcrt.PointF point) {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_OnLButtonUp(swigCPtr, page_index, evviria.common.fxcrt.PointF.getCPtr(point));
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool OnLButtonDoubleClick(int page_index, evviria.common.fxcrt.PointF point) {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_OnLButtonDoubleClick(swigCPtr, page_index, evviria.common.fxcrt.PointF.getCPtr(point));
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool OnMouseMove(int page_index, evviria.common.fxcrt.PointF point) {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_OnMouseMove(swigCPtr, page_index, evviria.common.fxcrt.PointF.getCPtr(point));
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// delta is forwarded as-is alongside the page index and point.
  /// </summary>
  public bool OnMouseWheel(int page_index, evviria.common.fxcrt.PointF point, int delta) {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_OnMouseWheel(swigCPtr, page_index, evviria.common.fxcrt.PointF.getCPtr(point), delta);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each Can... query has a matching action below; both only relay native results, so calling the
  /// query first is left to the caller.
  /// </summary>
  public bool CanSelectAll() {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_CanSelectAll(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SelectAll() {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_SelectAll(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CanDelete() {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_CanDelete(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag; the pending-exception check still runs first.
  /// </summary>
  public bool DeleteSelected() {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_DeleteSelected(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CanCopy() {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_CanCopy(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as DeleteSelected: the flag comes from native code after the exception check.
  /// </summary>
  public bool CopySelected() {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_CopySelected(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CanCut() {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_CanCut(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CutSelected() {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_CutSelected(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CanPaste() {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_CanPaste(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The paste action, like the other actions, carries out no Can... check of its own.
  /// </summary>
  public bool PasteSelected() {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_PasteSelected(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CanDeselectAll() {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_CanDeselectAll(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with CanDeselectAll in the same way as the other query/action pairs.
  /// </summary>
  public bool DeselectAll() {
    bool ret = PageEditorModulePINVOKE.ParagraphEditing_DeselectAll(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The formatting setters return nothing, so the only failure signal is a pending exception
  /// thrown after the call.
  /// </summary>
  public void SetFontName(string font_name) {
    PageEditorModulePINVOKE.ParagraphEditing_SetFontName(swigCPtr, font_name);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFontSize(float font_size) {
    PageEditorModulePINVOKE.ParagraphEditing_SetFontSize(swigCPtr, font_size);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The colour int is passed through unchanged; no conversion happens on the managed side.
  /// </summary>
  public void SetTextColor(int text_color) {
    PageEditorModulePINVOKE.ParagraphEditing_SetTextColor(swigCPtr, text_color);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBold(bool is_bold) {
    PageEditorModulePINVOKE.ParagraphEditing_SetBold(swigCPtr, is_bold);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetItalic(bool is_italic) {
    PageEditorModulePINVOKE.ParagraphEditing_SetItalic(swigCPtr, is_italic);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int, so native code receives the member's numeric value.
  /// </summary>
  public void SetAlignment(evviria.common.Alignment alignment) {
    PageEditorModulePINVOKE.ParagraphEditing_SetAlignment(swigCPtr, (int)alignment);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCharSpace(float char_space) {
    PageEditorModulePINVOKE.ParagraphEditing_SetCharSpace(swigCPtr, char_space);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// scale is an int passed unchanged, unlike the float spacing setters around it.
  /// </summary>
  public void SetCharHorizontalScale(int scale) {
    PageEditorModulePINVOKE.ParagraphEditing_SetCharHorizontalScale(swigCPtr, scale);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLineSpace(float line_space) {
    PageEditorModulePINVOKE.ParagraphEditing_SetLineSpace(swigCPtr, line_space);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUnderline(bool is_underline) {
    PageEditorModulePINVOKE.ParagraphEditing_SetUnderline(swigCPtr, is_underline);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetStrikethrough(bool is_striketrough) {
    PageEditorModulePINVOKE.ParagraphEditing_SetStrikethrough(swigCPtr, is_striketrough);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSuperscript(bool is_superscript) {
    PageEditorModulePINVOKE.ParagraphEditing_SetSuperscript(swigCPtr, is_superscript);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSubscript(bool is_subscript) {
    PageEditorModulePINVOKE.ParagraphEditing_SetSubscript(swigCPtr, is_subscript);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetParagraphSpacing(float paragraph_space) {
    PageEditorModulePINVOKE.ParagraphEditing_SetParagraphSpacing(swigCPtr, paragraph_space);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Indent and Dedent take no arguments and act through the native object alone.
  /// </summary>
  public void Indent() {
    PageEditorModulePINVOKE.ParagraphEditing_Indent(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Dedent() {
    PageEditorModulePINVOKE.ParagraphEditing_Dedent(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bullet type crosses as (int)bullet_type; for example, e_BulletTypeCheck arrives as 4.
  /// </summary>
  public void SetBulletedList(ParagraphEditing.BulletType bullet_type) {
    PageEditorModulePINVOKE.ParagraphEditing_SetBulletedList(swigCPtr, (int)bullet_type);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The numbering type crosses as its int value; for example, e_NumberingTypeDecimalRParen arrives
  /// as 2.
  /// </summary>
  public void SetNumberedList(ParagraphEditing.NumberingType numbering_type) {
    PageEditorModulePINVOKE.ParagraphEditing_SetNumberedList(swigCPtr, (int)numbering_type);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The explicit numbers are what SetBulletedList sends to native code, so renumbering a member
  /// changes the value the native side receives.
  /// </summary>
  public enum BulletType {
    e_BulletTypeNone = 0,
    e_BulletTypeSolidCircle = 1,
    e_BulletTypeSolidRectangle = 2,
    e_BulletTypeSolidDiamond = 3,
    e_BulletTypeCheck = 4,
    e_BulletTypeRightArrow = 5,
    e_BulletTypeInverseTangentCircle = 6,
    e_BulletTypeDiagonalUpRightArrow = 7,
    e_BulletTypeBlackDiamondMinusWhite = 8
  }

  /// <summary>
  /// As with BulletType, SetNumberedList passes these explicit numbers across, so each member's
  /// value must stay as written.
  /// </summary>
  public enum NumberingType {
    e_NumberingTypeNone = 0,
    e_NumberingTypeDecimalDot = 1,
    e_NumberingTypeDecimalRParen = 2,
    e_NumberingTypeUpperLatinDot = 3,
    e_NumberingTypeLowerLatinRParen = 4,
    e_NumberingTypeLowerLatinDot = 5
  }
}
}
