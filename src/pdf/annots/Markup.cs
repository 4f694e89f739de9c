/*
 * Wraps a native markup annotation for .NET. Each public method passes the wrapper's native handle
 * to a matching function on AnnotsModulePINVOKE, then checks SWIGPendingException and throws any
 * exception the native side recorded before returning. Getters that yield objects (popups, notes,
 * group headers, arrays, styles, dates) put the returned pointer in a new managed wrapper that is
 * created as owner of that native object. The class keeps its own handle beside the one held by
 * Annot, and Dispose clears it before handing over to the base. Enums given to native code are
 * cast to int, so their numeric values are part of the call contract.
 */
namespace evviria.pdf.annots { using System;
using System.Runtime.InteropServices;

/// <summary>
/// Markup derives from Annot, so one native object is reachable through two handles: the one in the
/// base and swigCPtr here.
/// </summary>
public class Markup : Annot {
  /// <summary>
  /// Raw native pointer used for every Markup_* call. Dispose resets it to IntPtr.Zero, and after
  /// that, calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the pointer as converted by Markup_SWIGUpcast, while this field keeps
  /// the unconverted pointer. cMemoryOwn goes only to the base.
  /// </summary>
  internal Markup(IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.Markup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns the handle to pass into native calls. A null wrapper becomes a HandleRef to
  /// IntPtr.Zero, so native code gets a null pointer instead of the call throwing
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Markup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer routes to Dispose, so a wrapper that was never disposed still clears its handle
  /// and reaches base cleanup when collected.
  /// </summary>
  ~Markup() {
    Dispose();
  }

  /// <summary>
  /// Clears this class's handle first and then runs the base Dispose. Subclasses such as Note and
  /// Polygon follow the same order, so each level drops its own pointer before the level beneath
  /// it.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Values are implicit, from e_MeasureTypeX as 0 up to e_MeasureTypeS as 5, and Polygon passes
  /// them to native calls as those ints.
  /// </summary>
  [System.Flags()]
  public enum MeasureType {
    e_MeasureTypeX,
    e_MeasureTypeY,
    e_MeasureTypeD,
    e_MeasureTypeA,
    e_MeasureTypeT,
    e_MeasureTypeS
  }

  /// <summary>
  /// Implicit values run from e_EndingStyleNone at 0 to e_EndingStyleSlash at 9. Reordering the
  /// entries changes the numbers that native code receives.
  /// </summary>
  [System.Flags()]
  public enum EndingStyle {
    e_EndingStyleNone,
    e_EndingStyleSquare,
    e_EndingStyleCircle,
    e_EndingStyleDiamond,
    e_EndingStyleOpenArrow,
    e_EndingStyleClosedArrow,
    e_EndingStyleButt,
    e_EndingStyleROpenArrow,
    e_EndingStyleRClosedArrow,
    e_EndingStyleSlash
  }

  /// <summary>
  /// Numbered from e_StateNone = 0 to e_StateFuture = 8. Cast to int in AddStateAnnot and
  /// Note.SetState, and back from int in Note.GetState.
  /// </summary>
  [System.Flags()]
  public enum State {
    e_StateNone,
    e_StateMarked,
    e_StateUnmarked,
    e_StateAccepted,
    e_StateRejected,
    e_StateCancelled,
    e_StateCompleted,
    e_StateDeferred,
    e_StateFuture
  }

  /// <summary>
  /// Starts at 1, so e_StateModelMarked is 1 and e_StateModelReview is 2. No member has the value
  /// 0, so default(StateModel) is not a named member.
  /// </summary>
  [System.Flags()]
  public enum StateModel {
    e_StateModelMarked = 1,
    e_StateModelReview
  }

  /// <summary>
  /// Builds a Markup wrapper from an existing annotation through native code. If native code
  /// records an exception, it is thrown here after the wrapper has already been built.
  /// </summary>
  public Markup(Annot annot) : this(AnnotsModulePINVOKE.new_Markup__SWIG_0(Annot.getCPtr(annot)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owning wrapper around a new native object. No pending-exception check follows this
  /// call.
  /// </summary>
  public Markup() : this(AnnotsModulePINVOKE.new_Markup__SWIG_1(), true) {
  }

  /// <summary>
  /// Every call returns a fresh managed Popup wrapper that owns its native result, so two calls
  /// give two distinct wrapper objects.
  /// </summary>
  public Popup GetPopup() {
    Popup ret = new Popup(AnnotsModulePINVOKE.Markup_GetPopup(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null popup reaches native code as a zero pointer through Popup.getCPtr.
  /// </summary>
  public void SetPopup(Popup popup) {
    AnnotsModulePINVOKE.Markup_SetPopup(swigCPtr, Popup.getCPtr(popup));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool RemovePopup() {
    bool ret = AnnotsModulePINVOKE.Markup_RemovePopup(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetTitle() {
    string ret = AnnotsModulePINVOKE.Markup_GetTitle(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTitle(string title) {
    AnnotsModulePINVOKE.Markup_SetTitle(swigCPtr, title);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetSubject() {
    string ret = AnnotsModulePINVOKE.Markup_GetSubject(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSubject(string subject) {
    AnnotsModulePINVOKE.Markup_SetSubject(swigCPtr, subject);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetOpacity() {
    float ret = AnnotsModulePINVOKE.Markup_GetOpacity(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOpacity(float opacity) {
    AnnotsModulePINVOKE.Markup_SetOpacity(swigCPtr, opacity);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetIntent() {
    string ret = AnnotsModulePINVOKE.Markup_GetIntent(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIntent(string intent) {
    AnnotsModulePINVOKE.Markup_SetIntent(swigCPtr, intent);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native date is wrapped in a new owning evviria.common.DateTime.
  /// </summary>
  public evviria.common.DateTime GetCreationDateTime() {
    evviria.common.DateTime ret = new evviria.common.DateTime(AnnotsModulePINVOKE.Markup_GetCreationDateTime(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// date_time goes through DateTime.getCPtr, so null is sent as a zero pointer.
  /// </summary>
  public void SetCreationDateTime(evviria.common.DateTime date_time) {
    AnnotsModulePINVOKE.Markup_SetCreationDateTime(swigCPtr, evviria.common.DateTime.getCPtr(date_time));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// GetReply and RemoveReply take an int index that goes to native code unchanged. This wrapper
  /// does no range check of its own.
  /// </summary>
  public int GetReplyCount() {
    int ret = AnnotsModulePINVOKE.Markup_GetReplyCount(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Note GetReply(int index) {
    Note ret = new Note(AnnotsModulePINVOKE.Markup_GetReply(swigCPtr, index), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new reply comes back as an owning Note wrapper.
  /// </summary>
  public Note AddReply() {
    Note ret = new Note(AnnotsModulePINVOKE.Markup_AddReply(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveReply(int index) {
    bool ret = AnnotsModulePINVOKE.Markup_RemoveReply(swigCPtr, index);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveAllReplies() {
    bool ret = AnnotsModulePINVOKE.Markup_RemoveAllReplies(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsGrouped() {
    bool ret = AnnotsModulePINVOKE.Markup_IsGrouped(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The group header comes back as a Markup wrapper, whatever the native annotation's own kind is.
  /// </summary>
  public Markup GetGroupHeader() {
    Markup ret = new Markup(AnnotsModulePINVOKE.Markup_GetGroupHeader(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a MarkupArray wrapper that owns the native array result.
  /// </summary>
  public MarkupArray GetGroupElements() {
    MarkupArray ret = new MarkupArray(AnnotsModulePINVOKE.Markup_GetGroupElements(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Ungroup() {
    bool ret = AnnotsModulePINVOKE.Markup_Ungroup(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// model is cast to int. For example, e_StateModelReview is sent as 2.
  /// </summary>
  public NoteArray GetStateAnnots(StateModel model) {
    NoteArray ret = new NoteArray(AnnotsModulePINVOKE.Markup_GetStateAnnots(swigCPtr, (int)model), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both enums go to native code as ints: model e_StateModelMarked with state e_StateAccepted is
  /// sent as 1 and 3. The created state note comes back as an owning Note.
  /// </summary>
  public Note AddStateAnnot(string title, StateModel model, State state) {
    Note ret = new Note(AnnotsModulePINVOKE.Markup_AddStateAnnot(swigCPtr, title, (int)model, (int)state), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveAllStateAnnots() {
    bool ret = AnnotsModulePINVOKE.Markup_RemoveAllStateAnnots(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rich text entries are addressed by an int index, shared by the content and style getters and
  /// setters below. GetRichTextCount gives how many entries exist.
  /// </summary>
  public int GetRichTextCount() {
    int ret = AnnotsModulePINVOKE.Markup_GetRichTextCount(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetRichTextContent(int index) {
    string ret = AnnotsModulePINVOKE.Markup_GetRichTextContent(swigCPtr, index);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRichTextContent(int index, string content) {
    AnnotsModulePINVOKE.Markup_SetRichTextContent(swigCPtr, index, content);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public RichTextStyle GetRichTextStyle(int index) {
    RichTextStyle ret = new RichTextStyle(AnnotsModulePINVOKE.Markup_GetRichTextStyle(swigCPtr, index), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRichTextStyle(int index, RichTextStyle style) {
    AnnotsModulePINVOKE.Markup_SetRichTextStyle(swigCPtr, index, RichTextStyle.getCPtr(style));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AddRichText takes no index, while InsertRichText places an entry at the given index. In both,
  /// a null style is sent as a zero pointer.
  /// </summary>
  public void AddRichText(string content, RichTextStyle style) {
    AnnotsModulePINVOKE.Markup_AddRichText(swigCPtr, content, RichTextStyle.getCPtr(style));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRichText(int index, string content, RichTextStyle style) {
    AnnotsModulePINVOKE.Markup_InsertRichText(swigCPtr, index, content, RichTextStyle.getCPtr(style));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRichText(int index) {
    AnnotsModulePINVOKE.Markup_RemoveRichText(swigCPtr, index);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Border and fill opacity have their own setter and getter pairs beside SetOpacity and
  /// GetOpacity. Values go to native code as given, with no range check here.
  /// </summary>
  public void SetBorderOpacity(float opacity) {
    AnnotsModulePINVOKE.Markup_SetBorderOpacity(swigCPtr, opacity);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetBorderOpacity() {
    float ret = AnnotsModulePINVOKE.Markup_GetBorderOpacity(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFillOpacity(float opacity) {
    AnnotsModulePINVOKE.Markup_SetFillOpacity(swigCPtr, opacity);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetFillOpacity() {
    float ret = AnnotsModulePINVOKE.Markup_GetFillOpacity(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
