/*
 * Wraps native XFA objects in managed classes that each hold a HandleRef to a native pointer and a
 * flag saying whether the wrapper owns it. Dispose deletes the native object only while that flag
 * is set, then clears the handle. DocProviderCallback works in two directions. Its public virtual
 * methods pass calls to native code through XFAModulePINVOKE, and its public constructor connects
 * delegates so native code can call back into the overrides of a derived class. WidgetChoiceOption
 * holds one label and selected flag, and WidgetChoiceOptionArray holds a native list of them
 * addressed by unsigned index. After most native calls, an error recorded on the native side is
 * rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.addon.xfa {

public partial class DocProviderCallback : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this object as owner, so the garbage collector keeps the wrapper
  /// alive for the length of any P/Invoke call that receives it. Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose call deletes nothing.
  /// </summary>
  protected bool swigCMemOwn;
/// <summary>
/// Passed to native code by an int cast. AllPages is 0, so testing for it needs ==, because a
/// bitwise AND against 0 is always 0.
/// </summary>
[Flags]
  public enum InvalidateFlag {
    e_InvalidateFlagAllPages = 0x0,
    e_InvalidateFlagCurrentPage = 0x1,
  }

/// <summary>
/// The values are consecutive numbers, not separate bits, so OR-ing them gives another member:
/// InPDF | InUrlEncoded is 0x3, which equals InXFD. Pass exactly one.
/// </summary>
[Flags]
  public enum SubmitFormat {
    e_SubmitInXDP = 0x0,
    e_SubmitInPDF = 0x1,
    e_SubmitInUrlEncoded = 0x2,
    e_SubmitInXFD = 0x3,
    e_SubmitInXML = 0x4,
  }

/// <summary>
/// Consecutive numbers from 0 to 0xB, like SubmitFormat, so only one value is meaningful at a time.
/// SubmitData passes it to native code as an int.
/// </summary>
[Flags]
  public enum TextEncoding {
    e_TextEncodingNone = 0x0,
    e_TextEncodingBig5 = 0x1,
    e_TextEncodingFontSpecific = 0x2,
    e_TextEncodingGBK = 0x3,
    e_TextEncodingGB18030 = 0x4,
    e_TextEncodingGB2312 = 0x5,
    e_TextEncodingISO8859NN = 0x6,
    e_TextEncodingKSC5601 = 0x7,
    e_TextEncodingShiftJIS = 0x8,
    e_TextEncodingUCS2 = 0x9,
    e_TextEncodingUTF16 = 0xA,
    e_TextEncodingUTF8 = 0xB,
  }

/// <summary>
/// Arrives from native code as an int and is cast back in SwigDirectorPageViewEvent without a range
/// check, so a number outside 0 to 2 becomes an unnamed enum value.
/// </summary>
[Flags]
  public enum PageViewEventType {
    e_PageViewEventTypeAdded = 0x0,
    e_PageViewEventTypeRemoved = 0x1,
    e_PageViewEventTypeAllRemoved = 0x2,
  }

/// <summary>
/// Cast back from a native int in SwigDirectorWidgetEvent, with the same lack of a range check as
/// PageViewEventType.
/// </summary>
[Flags]
  public enum WidgetEventType {
    e_WidgetEventTypeAdded = 0x0,
    e_WidgetEventTypeBeforeRemoved = 0x1,
  }

/// <summary>
/// These are distinct bits and can be combined: ShowDialog | PrintAnnot is 0x21. Print takes its
/// options as a plain int, so cast the combined value when calling it.
/// </summary>
[Flags]
  public enum PrintOption {
    e_PrintOptionShowDialog = 0x01,
    e_PrintOptionCanCancel = 0x02,
    e_PrintOptionShrinkPage = 0x04,
    e_PrintOptionAsImage = 0x08,
    e_PrintOptionReverseOrder = 0x10,
    e_PrintOptionPrintAnnot = 0x20,
  }

  /// <summary>
  /// Wraps an existing native pointer. When cMemoryOwn is true, Dispose later deletes the native
  /// object, and when it is false the wrapper only refers to it.
  /// </summary>
  internal DocProviderCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing on a null dereference here.
  /// </summary>
  internal static HandleRef getCPtr(DocProviderCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when the handle is nonzero and owned. The handle is zeroed in
  /// every case, so later calls on this wrapper pass a null pointer to native code.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      XFAModulePINVOKE.delete_DocProviderCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public virtual void Release() {
    XFAModulePINVOKE.DocProviderCallback_Release(swigCPtr);
  }

  /// <summary>
  /// Called from managed code, each public virtual method passes its arguments to native code
  /// through XFAModulePINVOKE. Overridden in a derived class, it also becomes the handler that
  /// native code reaches through the connected delegates. A null rect turns into a zero pointer
  /// through RectF.getCPtr.
  /// </summary>
  public virtual void InvalidateRect(int page_index, evviria.common.fxcrt.RectF rect, InvalidateFlag flag) {
    XFAModulePINVOKE.DocProviderCallback_InvalidateRect(swigCPtr, page_index, evviria.common.fxcrt.RectF.getCPtr(rect), (int)flag);
    // Rethrows an error that the native call recorded, so the caller sees it as a managed
    // exception before execution continues.
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DisplayCaret(int page_index, bool is_visible, evviria.common.fxcrt.RectF rect) {
    XFAModulePINVOKE.DocProviderCallback_DisplayCaret(swigCPtr, page_index, is_visible, evviria.common.fxcrt.RectF.getCPtr(rect));
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both rects go to native code as pointers from RectF.getCPtr. On the callback path,
  /// inout_rect_popup is wrapped without ownership around the native rect supplied by the caller.
  /// </summary>
  public virtual bool GetPopupPos(int page_index, float min_popup, float max_popup, evviria.common.fxcrt.RectF rect_widget, evviria.common.fxcrt.RectF inout_rect_popup) {
    bool ret = XFAModulePINVOKE.DocProviderCallback_GetPopupPos(swigCPtr, page_index, min_popup, max_popup, evviria.common.fxcrt.RectF.getCPtr(rect_widget), evviria.common.fxcrt.RectF.getCPtr(inout_rect_popup));
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool PopupMenu(int page_index, evviria.common.fxcrt.PointF rect_popup) {
    bool ret = XFAModulePINVOKE.DocProviderCallback_PopupMenu(swigCPtr, page_index, evviria.common.fxcrt.PointF.getCPtr(rect_popup));
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCurrentPage(XFADoc doc) {
    int ret = XFAModulePINVOKE.DocProviderCallback_GetCurrentPage(swigCPtr, XFADoc.getCPtr(doc));
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCurrentPage(XFADoc doc, int current_page_index) {
    XFAModulePINVOKE.DocProviderCallback_SetCurrentPage(swigCPtr, XFADoc.getCPtr(doc), current_page_index);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetChangeMark(XFADoc doc) {
    XFAModulePINVOKE.DocProviderCallback_SetChangeMark(swigCPtr, XFADoc.getCPtr(doc));
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string GetTitle(XFADoc doc) {
    string ret = XFAModulePINVOKE.DocProviderCallback_GetTitle(swigCPtr, XFADoc.getCPtr(doc));
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetFocus(XFAWidget xfa_widget, bool is_relayout) {
    XFAModulePINVOKE.DocProviderCallback_SetFocus(swigCPtr, XFAWidget.getCPtr(xfa_widget), is_relayout);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ExportData(XFADoc doc, string file_path) {
    XFAModulePINVOKE.DocProviderCallback_ExportData(swigCPtr, XFADoc.getCPtr(doc), file_path);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ImportData(XFADoc doc, string file_path) {
    XFAModulePINVOKE.DocProviderCallback_ImportData(swigCPtr, XFADoc.getCPtr(doc), file_path);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GotoURL(XFADoc doc, string url) {
    XFAModulePINVOKE.DocProviderCallback_GotoURL(swigCPtr, XFADoc.getCPtr(doc), url);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// options is a plain int, so combined PrintOption bits must be cast, for example
  /// (int)(e_PrintOptionShowDialog | e_PrintOptionCanCancel) == 3. Both page indices are forwarded
  /// unchanged.
  /// </summary>
  public virtual void Print(XFADoc doc, int start_page_index, int end_page_index, int options) {
    XFAModulePINVOKE.DocProviderCallback_Print(swigCPtr, XFADoc.getCPtr(doc), start_page_index, end_page_index, options);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetHighlightColor(XFADoc doc) {
    uint ret = XFAModulePINVOKE.DocProviderCallback_GetHighlightColor(swigCPtr, XFADoc.getCPtr(doc));
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both enums are cast to int for the native call, and SwigDirectorSubmitData casts them back on
  /// the callback path.
  /// </summary>
  public virtual bool SubmitData(XFADoc doc, string target, SubmitFormat format, TextEncoding text_encoding, string content) {
    bool ret = XFAModulePINVOKE.DocProviderCallback_SubmitData(swigCPtr, XFADoc.getCPtr(doc), target, (int)format, (int)text_encoding, content);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void PageViewEvent(int page_index, PageViewEventType page_view_event_type) {
    XFAModulePINVOKE.DocProviderCallback_PageViewEvent(swigCPtr, page_index, (int)page_view_event_type);
  }

  public virtual void WidgetEvent(XFAWidget xfa_widget, WidgetEventType widget_event_type) {
    XFAModulePINVOKE.DocProviderCallback_WidgetEvent(swigCPtr, XFAWidget.getCPtr(xfa_widget), (int)widget_event_type);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object through the this(...) chain before the body runs. That order
  /// matters, because SwigDirectorConnect needs swigCPtr already set so it can register delegates
  /// with that native object.
  /// </summary>
  public DocProviderCallback() : this(XFAModulePINVOKE.new_DocProviderCallback(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Creates a delegate for each of the 18 callbacks only when the runtime type overrides the
  /// matching method. Callbacks without an override leave their field null, and null is what is
  /// passed for them. The fields keep every created delegate reachable for this object's lifetime,
  /// since native code holds function pointers to them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDocProviderCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("InvalidateRect", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateDocProviderCallback_1(SwigDirectorInvalidateRect);
    if (SwigDerivedClassHasMethod("DisplayCaret", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateDocProviderCallback_2(SwigDirectorDisplayCaret);
    if (SwigDerivedClassHasMethod("GetPopupPos", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateDocProviderCallback_3(SwigDirectorGetPopupPos);
    if (SwigDerivedClassHasMethod("PopupMenu", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateDocProviderCallback_4(SwigDirectorPopupMenu);
    if (SwigDerivedClassHasMethod("GetCurrentPage", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateDocProviderCallback_5(SwigDirectorGetCurrentPage);
    if (SwigDerivedClassHasMethod("SetCurrentPage", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateDocProviderCallback_6(SwigDirectorSetCurrentPage);
    if (SwigDerivedClassHasMethod("SetChangeMark", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateDocProviderCallback_7(SwigDirectorSetChangeMark);
    if (SwigDerivedClassHasMethod("GetTitle", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateDocProviderCallback_8(SwigDirectorGetTitle);
    if (SwigDerivedClassHasMethod("SetFocus", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateDocProviderCallback_9(SwigDirectorSetFocus);
    if (SwigDerivedClassHasMethod("ExportData", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateDocProviderCallback_10(SwigDirectorExportData);
    if (SwigDerivedClassHasMethod("ImportData", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateDocProviderCallback_11(SwigDirectorImportData);
    if (SwigDerivedClassHasMethod("GotoURL", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateDocProviderCallback_12(SwigDirectorGotoURL);
    if (SwigDerivedClassHasMethod("Print", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateDocProviderCallback_13(SwigDirectorPrint);
    if (SwigDerivedClassHasMethod("GetHighlightColor", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateDocProviderCallback_14(SwigDirectorGetHighlightColor);
    if (SwigDerivedClassHasMethod("SubmitData", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateDocProviderCallback_15(SwigDirectorSubmitData);
    if (SwigDerivedClassHasMethod("PageViewEvent", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateDocProviderCallback_16(SwigDirectorPageViewEvent);
    if (SwigDerivedClassHasMethod("WidgetEvent", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateDocProviderCallback_17(SwigDirectorWidgetEvent);
    // The delegate order must match the native connect function's parameter order. Index n pairs
    // delegate type _n, field swigDelegaten, swigMethodTypesn and the nth check above.
    XFAModulePINVOKE.DocProviderCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up a public or non-public instance method by name and exact parameter types on
  /// GetType(), the runtime type. For class MyCb : DocProviderCallback overriding GetTitle(XFADoc),
  /// DeclaringType is MyCb and IsSubclassOf gives true. Without that override, DeclaringType is
  /// DocProviderCallback, and IsSubclassOf is false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(DocProviderCallback));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-facing signatures of the callbacks. Wrapped objects appear as IntPtr and enums as int,
  /// matching what the SwigDirector methods below receive.
  /// </summary>
  public delegate void SwigDelegateDocProviderCallback_0();
  public delegate void SwigDelegateDocProviderCallback_1(int page_index, IntPtr rect, int flag);
  public delegate void SwigDelegateDocProviderCallback_2(int page_index, bool is_visible, IntPtr rect);
  public delegate bool SwigDelegateDocProviderCallback_3(int page_index, float min_popup, float max_popup, IntPtr rect_widget, IntPtr inout_rect_popup);
  public delegate bool SwigDelegateDocProviderCallback_4(int page_index, IntPtr rect_popup);
  public delegate int SwigDelegateDocProviderCallback_5(IntPtr doc);
  public delegate void SwigDelegateDocProviderCallback_6(IntPtr doc, int current_page_index);
  public delegate void SwigDelegateDocProviderCallback_7(IntPtr doc);
  public delegate string SwigDelegateDocProviderCallback_8(IntPtr doc);
  public delegate void SwigDelegateDocProviderCallback_9(IntPtr xfa_widget, bool is_relayout);
  public delegate void SwigDelegateDocProviderCallback_10(IntPtr doc, string file_path);
  public delegate void SwigDelegateDocProviderCallback_11(IntPtr doc, string file_path);
  public delegate void SwigDelegateDocProviderCallback_12(IntPtr doc, string url);
  public delegate void SwigDelegateDocProviderCallback_13(IntPtr doc, int start_page_index, int end_page_index, int options);
  public delegate uint SwigDelegateDocProviderCallback_14(IntPtr doc);
  public delegate bool SwigDelegateDocProviderCallback_15(IntPtr doc, string target, int format, int text_encoding, string content);
  public delegate void SwigDelegateDocProviderCallback_16(int page_index, int page_view_event_type);
  public delegate void SwigDelegateDocProviderCallback_17(IntPtr xfa_widget, int widget_event_type);

  /// <summary>
  /// Held in fields rather than locals so each delegate stays reachable while native code can still
  /// call it.
  /// </summary>
  SwigDelegateDocProviderCallback_0 swigDelegate0;
  SwigDelegateDocProviderCallback_1 swigDelegate1;
  SwigDelegateDocProviderCallback_2 swigDelegate2;
  SwigDelegateDocProviderCallback_3 swigDelegate3;
  SwigDelegateDocProviderCallback_4 swigDelegate4;
  SwigDelegateDocProviderCallback_5 swigDelegate5;
  SwigDelegateDocProviderCallback_6 swigDelegate6;
  SwigDelegateDocProviderCallback_7 swigDelegate7;
  SwigDelegateDocProviderCallback_8 swigDelegate8;
  SwigDelegateDocProviderCallback_9 swigDelegate9;
  SwigDelegateDocProviderCallback_10 swigDelegate10;
  SwigDelegateDocProviderCallback_11 swigDelegate11;
  SwigDelegateDocProviderCallback_12 swigDelegate12;
  SwigDelegateDocProviderCallback_13 swigDelegate13;
  SwigDelegateDocProviderCallback_14 swigDelegate14;
  SwigDelegateDocProviderCallback_15 swigDelegate15;
  SwigDelegateDocProviderCallback_16 swigDelegate16;
  SwigDelegateDocProviderCallback_17 swigDelegate17;

  /// <summary>
  /// Parameter lists used to pick the exact overload in SwigDerivedClassHasMethod. Each list must
  /// match its public method's signature exactly. If a signature changes without the array being
  /// updated, the lookup no longer finds the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(int), typeof(evviria.common.fxcrt.RectF), typeof(InvalidateFlag) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int), typeof(bool), typeof(evviria.common.fxcrt.RectF) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(int), typeof(float), typeof(float), typeof(evviria.common.fxcrt.RectF), typeof(evviria.common.fxcrt.RectF) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(int), typeof(evviria.common.fxcrt.PointF) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(XFADoc) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(XFADoc), typeof(int) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(XFADoc) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(XFADoc) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(XFAWidget), typeof(bool) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(XFADoc), typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(XFADoc), typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(XFADoc), typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(XFADoc), typeof(int), typeof(int), typeof(int) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(XFADoc) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(XFADoc), typeof(string), typeof(SubmitFormat), typeof(TextEncoding), typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(int), typeof(PageViewEventType) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(XFAWidget), typeof(WidgetEventType) };

  /// <summary>
  /// Entry points that native code calls through the delegates. Each one makes a virtual call, so
  /// it reaches the derived class's override.
  /// </summary>
  private void SwigDirectorRelease() {
    Release();
  }

  /// <summary>
  /// Wraps the incoming pointer in a RectF with ownership false, so disposing or collecting this
  /// temporary wrapper leaves the native rect alone. The int is cast back to InvalidateFlag.
  /// </summary>
  private void SwigDirectorInvalidateRect(int page_index, IntPtr rect, int flag) {
    InvalidateRect(page_index, new evviria.common.fxcrt.RectF(rect, false), (InvalidateFlag)flag);
  }

  private void SwigDirectorDisplayCaret(int page_index, bool is_visible, IntPtr rect) {
    DisplayCaret(page_index, is_visible, new evviria.common.fxcrt.RectF(rect, false));
  }

  /// <summary>
  /// Both pointers are wrapped without ownership, and the override's bool result is returned
  /// directly to native code.
  /// </summary>
  private bool SwigDirectorGetPopupPos(int page_index, float min_popup, float max_popup, IntPtr rect_widget, IntPtr inout_rect_popup) {
    return GetPopupPos(page_index, min_popup, max_popup, new evviria.common.fxcrt.RectF(rect_widget, false), new evviria.common.fxcrt.RectF(inout_rect_popup, false));
}

  private bool SwigDirectorPopupMenu(int page_index, IntPtr rect_popup) {
    return PopupMenu(page_index, new evviria.common.fxcrt.PointF(rect_popup, false));
}

  /// <summary>
  /// The XFADoc wrapper does not own the document, so collecting it never deletes the native
  /// document. The same pattern holds for every doc and widget wrapper in the methods below.
  /// </summary>
  private int SwigDirectorGetCurrentPage(IntPtr doc) {
    return GetCurrentPage(new XFADoc(doc, false));
  }

  private void SwigDirectorSetCurrentPage(IntPtr doc, int current_page_index) {
    SetCurrentPage(new XFADoc(doc, false), current_page_index);
  }

  private void SwigDirectorSetChangeMark(IntPtr doc) {
    SetChangeMark(new XFADoc(doc, false));
  }

  /// <summary>
  /// The override's string is returned through the delegate's string return type to the native
  /// caller.
  /// </summary>
  private string SwigDirectorGetTitle(IntPtr doc) {
    return GetTitle(new XFADoc(doc, false));
}

  /// <summary>
  /// The widget pointer is wrapped without ownership and is_relayout is passed through unchanged.
  /// </summary>
  private void SwigDirectorSetFocus(IntPtr xfa_widget, bool is_relayout) {
    SetFocus(new XFAWidget(xfa_widget, false), is_relayout);
  }

  private void SwigDirectorExportData(IntPtr doc, string file_path) {
    ExportData(new XFADoc(doc, false), file_path);
  }

  private void SwigDirectorImportData(IntPtr doc, string file_path) {
    ImportData(new XFADoc(doc, false), file_path);
  }

  private void SwigDirectorGotoURL(IntPtr doc, string url) {
    GotoURL(new XFADoc(doc, false), url);
  }

  /// <summary>
  /// options stays a plain int here and is not turned into PrintOption.
  /// </summary>
  private void SwigDirectorPrint(IntPtr doc, int start_page_index, int end_page_index, int options) {
    Print(new XFADoc(doc, false), start_page_index, end_page_index, options);
  }

  private uint SwigDirectorGetHighlightColor(IntPtr doc) {
    return GetHighlightColor(new XFADoc(doc, false));
}

  /// <summary>
  /// format and text_encoding are cast back to their enums, with no check that the number names a
  /// member.
  /// </summary>
  private bool SwigDirectorSubmitData(IntPtr doc, string target, int format, int text_encoding, string content) {
    return SubmitData(new XFADoc(doc, false), target, (SubmitFormat)format, (TextEncoding)text_encoding, content);
}

  /// <summary>
  /// The page index is passed unchanged, and only the event type is cast back to its enum.
  /// </summary>
  private void SwigDirectorPageViewEvent(int page_index, int page_view_event_type) {
    PageViewEvent(page_index, (PageViewEventType)page_view_event_type);
  }

  private void SwigDirectorWidgetEvent(IntPtr xfa_widget, int widget_event_type) {
    WidgetEvent(new XFAWidget(xfa_widget, false), (WidgetEventType)widget_event_type);
  }

}

public partial class WidgetChoiceOption : IDisposable {
  /// <summary>
  /// Handle and ownership flag, with the same meaning and Dispose behaviour as in
  /// DocProviderCallback.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WidgetChoiceOption(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WidgetChoiceOption obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calls Dispose, so an owned native option is deleted even if the caller never disposed it.
  /// Dispose also suppresses this finalizer, so it does not run a second time.
  /// </summary>
  ~WidgetChoiceOption() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      XFAModulePINVOKE.delete_WidgetChoiceOption(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Creates a new native option that this wrapper owns.
  /// </summary>
  public WidgetChoiceOption() : this(XFAModulePINVOKE.new_WidgetChoiceOption__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owned native option with the given label and selected state, then rethrows any
  /// native error.
  /// </summary>
  public WidgetChoiceOption(string option_label, bool selected) : this(XFAModulePINVOKE.new_WidgetChoiceOption__SWIG_1(option_label, selected), true) {
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the source option's pointer to native code, where a null option becomes a zero pointer.
  /// The result is a new native object owned by this wrapper.
  /// </summary>
  public WidgetChoiceOption(WidgetChoiceOption option) : this(XFAModulePINVOKE.new_WidgetChoiceOption__SWIG_2(WidgetChoiceOption.getCPtr(option)), true) {
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets label and selected state in a single native call and rethrows any error it records.
  /// </summary>
  public void Set(string option_label, bool selected) {
    XFAModulePINVOKE.WidgetChoiceOption_Set(swigCPtr, option_label, selected);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each get and set goes straight to the native field, and no value is cached on the managed
  /// side.
  /// </summary>
  public string option_label {
    set {
      XFAModulePINVOKE.WidgetChoiceOption_option_label_set(swigCPtr, value);
    } 
    get {
      return XFAModulePINVOKE.WidgetChoiceOption_option_label_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Reads and writes the native selected flag directly, with no error check after either call.
  /// </summary>
  public bool selected {
    set {
      XFAModulePINVOKE.WidgetChoiceOption_selected_set(swigCPtr, value);
    } 
    get {
      bool ret = XFAModulePINVOKE.WidgetChoiceOption_selected_get(swigCPtr);
      return ret;
    } 
  }

}

public partial class WidgetChoiceOptionArray : IDisposable {
  /// <summary>
  /// Handle and ownership flag, with the same meaning and Dispose behaviour as in
  /// DocProviderCallback.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WidgetChoiceOptionArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WidgetChoiceOptionArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes an owned native array that was never disposed.
  /// </summary>
  ~WidgetChoiceOptionArray() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      XFAModulePINVOKE.delete_WidgetChoiceOptionArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Creates a new native array that this wrapper owns.
  /// </summary>
  public WidgetChoiceOptionArray() : this(XFAModulePINVOKE.new_WidgetChoiceOptionArray__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native array from other's pointer, where a null other becomes a zero
  /// pointer.
  /// </summary>
  public WidgetChoiceOptionArray(WidgetChoiceOptionArray other) : this(XFAModulePINVOKE.new_WidgetChoiceOptionArray__SWIG_1(WidgetChoiceOptionArray.getCPtr(other)), true) {
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Element count as reported by native code. It is unsigned, so an empty array gives 0 and
  /// counting down past it wraps around.
  /// </summary>
  public uint GetSize() {
    uint ret = XFAModulePINVOKE.WidgetChoiceOptionArray_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper is marked as owning, so its Dispose or finalizer deletes whatever native
  /// object this call returned. The index is not checked on the managed side.
  /// </summary>
  public WidgetChoiceOption GetAt(uint index) {
    WidgetChoiceOption ret = new WidgetChoiceOption(XFAModulePINVOKE.WidgetChoiceOptionArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  /// <summary>
  /// Passes the element's native pointer to be added to the list, and rethrows any native error.
  /// </summary>
  public void Add(WidgetChoiceOption element) {
    XFAModulePINVOKE.WidgetChoiceOptionArray_Add(swigCPtr, WidgetChoiceOption.getCPtr(element));
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index goes to native code unchecked on the managed side.
  /// </summary>
  public void RemoveAt(uint index) {
    XFAModulePINVOKE.WidgetChoiceOptionArray_RemoveAt(swigCPtr, index);
  }

  /// <summary>
  /// Inserts before index in native code, and rethrows any error recorded there.
  /// </summary>
  public void InsertAt(uint index, WidgetChoiceOption element) {
    XFAModulePINVOKE.WidgetChoiceOptionArray_InsertAt(swigCPtr, index, WidgetChoiceOption.getCPtr(element));
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the native list, after which GetSize returns 0.
  /// </summary>
  public void RemoveAll() {
    XFAModulePINVOKE.WidgetChoiceOptionArray_RemoveAll(swigCPtr);
  }

}

}
