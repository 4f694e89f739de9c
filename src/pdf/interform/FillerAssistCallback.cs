/*
 * Wraps a native form-filler callback object so that managed code can call it and native code can
 * call back into managed overrides. The public constructor creates the native object and then runs
 * SwigDirectorConnect. That step uses reflection to find which virtual methods a derived class
 * overrides and hands the native side one delegate per override. Native calls come back through
 * the private SwigDirector* methods. Those methods turn raw pointers into managed wrappers or
 * strings and call the matching virtual method. Calls made from managed code go straight to
 * InterFormModulePINVOKE through swigCPtr.
 */
namespace evviria.pdf.interform {

using System;
using System.Runtime.InteropServices;

public partial class FillerAssistCallback : IDisposable {
  /// <summary>
  /// Native object pointer. A HandleRef also keeps this wrapper reachable for the length of each
  /// P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose clears it before
  /// deleting.
  /// </summary>
  protected bool swigCMemOwn;
  [Flags]
  public enum PopupMenuItem {
    e_PopupMenuItemNone = 0,
    e_PopupMenuItemCut = 1,
    e_PopupMenuItemCopy = 2,
    e_PopupMenuItemPaste = 3,
    e_PopupMenuItemDelete = 4,
    e_PopupMenuItemSelectAll = 5
  }

  /// <summary>
  /// Holds one delegate per overridden method. Storing them in fields keeps them from being
  /// garbage-collected while the native side holds their function pointers. Entries for methods
  /// that are not overridden stay null.
  /// </summary>
  private SwigDelegateFillerAssistCallback_0 swigDelegate0;
  private SwigDelegateFillerAssistCallback_1 swigDelegate1;
  private SwigDelegateFillerAssistCallback_2 swigDelegate2;
  private SwigDelegateFillerAssistCallback_3 swigDelegate3;
  private SwigDelegateFillerAssistCallback_4 swigDelegate4;
  private SwigDelegateFillerAssistCallback_5 swigDelegate5;
  private SwigDelegateFillerAssistCallback_6 swigDelegate6;
  private SwigDelegateFillerAssistCallback_7 swigDelegate7;
  private SwigDelegateFillerAssistCallback_8 swigDelegate8;
  private SwigDelegateFillerAssistCallback_9 swigDelegate9;
  private SwigDelegateFillerAssistCallback_10 swigDelegate10;
  private SwigDelegateFillerAssistCallback_11 swigDelegate11;
  private SwigDelegateFillerAssistCallback_12 swigDelegate12;
  private SwigDelegateFillerAssistCallback_13 swigDelegate13;
  private SwigDelegateFillerAssistCallback_14 swigDelegate14;

  /// <summary>
  /// Native-facing callback signatures, numbered to match the swigDelegateN fields and the
  /// swigMethodTypesN arrays.
  /// </summary>
  public delegate void SwigDelegateFillerAssistCallback_0();
  public delegate int SwigDelegateFillerAssistCallback_1();
  public delegate void SwigDelegateFillerAssistCallback_2(IntPtr page, IntPtr rect);
  public delegate bool SwigDelegateFillerAssistCallback_3(int elapse, IntPtr timer, out int out_timer_id);
  public delegate bool SwigDelegateFillerAssistCallback_4(int timer_id);
  public delegate void SwigDelegateFillerAssistCallback_5(IntPtr control, string value);
  public delegate void SwigDelegateFillerAssistCallback_6(IntPtr control, string value);
  public delegate IntPtr SwigDelegateFillerAssistCallback_7();
  /// <summary>
  /// Text arrives as a raw pointer here and in delegates 12 and 14, and the matching SwigDirector
  /// method decodes it. Delegates 5 and 6 take a string directly.
  /// </summary>
  public delegate bool SwigDelegateFillerAssistCallback_8(IntPtr h_popup_menu, int popup_menu_item, IntPtr default_string);
  public delegate bool SwigDelegateFillerAssistCallback_9(IntPtr h_popup_menu, int popup_menu_item, bool is_enabled);
  public delegate bool SwigDelegateFillerAssistCallback_10(IntPtr h_popup_menu, IntPtr point);
  public delegate void SwigDelegateFillerAssistCallback_11(IntPtr h_popup_menu);
  public delegate void SwigDelegateFillerAssistCallback_12(IntPtr text);
  public delegate string SwigDelegateFillerAssistCallback_13();
  public delegate void SwigDelegateFillerAssistCallback_14(IntPtr form_field_name, IntPtr invalid_value);

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose may delete it.
  /// </summary>
  internal FillerAssistCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(FillerAssistCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when the handle is non-zero and this wrapper owns it. Ownership
  /// is cleared first, so a second Dispose call deletes nothing. The handle is then reset to zero
  /// either way.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      InterFormModulePINVOKE.delete_FillerAssistCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }


  public virtual void Release() {
    InterFormModulePINVOKE.FillerAssistCallback_Release(swigCPtr);
  }

  public virtual int GetVersion() {
    // When a derived class overrides GetVersion, this calls the explicit native base entry point.
    // A derived override that calls base.GetVersion() then reaches the native implementation
    // instead of being dispatched back into the override.
    int ret = (SwigDerivedClassHasMethod("GetVersion", swigMethodTypes1) ? InterFormModulePINVOKE.FillerAssistCallback_GetVersionSwigExplicitFillerAssistCallback(swigCPtr) : InterFormModulePINVOKE.FillerAssistCallback_GetVersion(swigCPtr));
    return ret;
  }

  public virtual void Refresh(PDFPage page, evviria.common.fxcrt.RectF rect) {
    InterFormModulePINVOKE.FillerAssistCallback_Refresh(swigCPtr, PDFPage.getCPtr(page), evviria.common.fxcrt.RectF.getCPtr(rect));
    // A managed exception recorded during the native call is rethrown here, after the call has
    // returned.
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool SetTimerCallback(int elapse, TimerCallback timer, out int out_timer_id) {
    // out_timer_id is filled by the native call and handed straight back to the caller.
    bool ret = InterFormModulePINVOKE.FillerAssistCallback_SetTimerCallback(swigCPtr, elapse, TimerCallback.getCPtr(timer), out out_timer_id);
    return ret;
  }

  public virtual bool KillTimer(int timer_id) {
    bool ret = InterFormModulePINVOKE.FillerAssistCallback_KillTimer(swigCPtr, timer_id);
    return ret;
  }

  public virtual void FocusGotOnControl(Control control, string value) {
    InterFormModulePINVOKE.FillerAssistCallback_FocusGotOnControl(swigCPtr, Control.getCPtr(control), value);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FocusLostFromControl(Control control, string value) {
    InterFormModulePINVOKE.FillerAssistCallback_FocusLostFromControl(swigCPtr, Control.getCPtr(control), value);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual IntPtr CreatePopupMenu() {
    IntPtr ret = InterFormModulePINVOKE.FillerAssistCallback_CreatePopupMenu(swigCPtr);
    return ret;
  }

  public virtual bool AppendPopupMenuItem(IntPtr h_popup_menu, FillerAssistCallback.PopupMenuItem popup_menu_item, string default_string) {
    // The enum is passed to native code as its int value. For example, e_PopupMenuItemCopy is sent
    // as 2.
    bool ret = InterFormModulePINVOKE.FillerAssistCallback_AppendPopupMenuItem(swigCPtr, h_popup_menu, (int)popup_menu_item, default_string);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EnablePopupMenuItem(IntPtr h_popup_menu, FillerAssistCallback.PopupMenuItem popup_menu_item, bool is_enabled) {
    bool ret = InterFormModulePINVOKE.FillerAssistCallback_EnablePopupMenuItem(swigCPtr, h_popup_menu, (int)popup_menu_item, is_enabled);
    return ret;
  }

  public virtual bool ShowPopupMenu(IntPtr h_popup_menu, evviria.common.fxcrt.PointF point) {
    bool ret = InterFormModulePINVOKE.FillerAssistCallback_ShowPopupMenu(swigCPtr, h_popup_menu, evviria.common.fxcrt.PointF.getCPtr(point));
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DestroyPopupMenu(IntPtr h_popup_menu) {
    InterFormModulePINVOKE.FillerAssistCallback_DestroyPopupMenu(swigCPtr, h_popup_menu);
  }

  public virtual void SetClipboardText(string text) {
    InterFormModulePINVOKE.FillerAssistCallback_SetClipboardText(swigCPtr, text);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string GetClipboardText() {
    string ret = InterFormModulePINVOKE.FillerAssistCallback_GetClipboardText(swigCPtr);
    return ret;
  }

  public virtual void ReportInvalidValue(string form_field_name, string invalid_value) {
    InterFormModulePINVOKE.FillerAssistCallback_ReportInvalidValue(swigCPtr, form_field_name, invalid_value);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. Director connection must follow construction,
  /// because it needs swigCPtr to be set.
  /// </summary>
  public FillerAssistCallback() : this(InterFormModulePINVOKE.new_FillerAssistCallback(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds a delegate only for each method that the runtime type overrides. A class that overrides
  /// only Refresh passes swigDelegate2 and fourteen nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateFillerAssistCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("GetVersion", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateFillerAssistCallback_1(SwigDirectorGetVersion);
    if (SwigDerivedClassHasMethod("Refresh", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateFillerAssistCallback_2(SwigDirectorRefresh);
    if (SwigDerivedClassHasMethod("SetTimerCallback", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateFillerAssistCallback_3(SwigDirectorSetTimerCallback);
    if (SwigDerivedClassHasMethod("KillTimer", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateFillerAssistCallback_4(SwigDirectorKillTimer);
    if (SwigDerivedClassHasMethod("FocusGotOnControl", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateFillerAssistCallback_5(SwigDirectorFocusGotOnControl);
    if (SwigDerivedClassHasMethod("FocusLostFromControl", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateFillerAssistCallback_6(SwigDirectorFocusLostFromControl);
    if (SwigDerivedClassHasMethod("CreatePopupMenu", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateFillerAssistCallback_7(SwigDirectorCreatePopupMenu);
    if (SwigDerivedClassHasMethod("AppendPopupMenuItem", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateFillerAssistCallback_8(SwigDirectorAppendPopupMenuItem);
    if (SwigDerivedClassHasMethod("EnablePopupMenuItem", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateFillerAssistCallback_9(SwigDirectorEnablePopupMenuItem);
    if (SwigDerivedClassHasMethod("ShowPopupMenu", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateFillerAssistCallback_10(SwigDirectorShowPopupMenu);
    if (SwigDerivedClassHasMethod("DestroyPopupMenu", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateFillerAssistCallback_11(SwigDirectorDestroyPopupMenu);
    if (SwigDerivedClassHasMethod("SetClipboardText", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateFillerAssistCallback_12(SwigDirectorSetClipboardText);
    if (SwigDerivedClassHasMethod("GetClipboardText", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateFillerAssistCallback_13(SwigDirectorGetClipboardText);
    if (SwigDerivedClassHasMethod("ReportInvalidValue", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateFillerAssistCallback_14(SwigDirectorReportInvalidValue);
    // Registers all fifteen delegate slots with the native object in index order. Null slots are
    // registered too.
    InterFormModulePINVOKE.FillerAssistCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Finds the method with exactly the given parameter types on the runtime type and checks whether
  /// it is declared below FillerAssistCallback. For a subclass that overrides Refresh,
  /// DeclaringType is that subclass and the result is true. For a method that is not overridden,
  /// DeclaringType is FillerAssistCallback itself, and IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
  System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(FillerAssistCallback));
    return hasDerivedMethod;
  }

  private void SwigDirectorRelease() {
    Release();
  }

  private int SwigDirectorGetVersion() {
    return GetVersion();
  }

  private void SwigDirectorRefresh(IntPtr page, IntPtr rect) {
    // Native objects are wrapped with ownership false, so disposing these wrappers does not delete
    // objects that belong to the caller. A zero rect becomes null, while page is always wrapped.
    Refresh(new PDFPage(page, false), (rect == IntPtr.Zero) ? null : new evviria.common.fxcrt.RectF(rect, false));
  }

  private bool SwigDirectorSetTimerCallback(int elapse, IntPtr timer, out int out_timer_id) {
    // A zero timer pointer is passed on as null. The out id comes from the override.
    return SetTimerCallback(elapse, (timer == IntPtr.Zero) ? null : new TimerCallback(timer, false), out out_timer_id);
  }

  private bool SwigDirectorKillTimer(int timer_id) {
    return KillTimer(timer_id);
  }

  private void SwigDirectorFocusGotOnControl(IntPtr control, string value) {
    // The control wrapper does not own the native control.
    FocusGotOnControl(new Control(control, false), value);
  }

  private void SwigDirectorFocusLostFromControl(IntPtr control, string value) {
    FocusLostFromControl(new Control(control, false), value);
  }

  private IntPtr SwigDirectorCreatePopupMenu() {
    return CreatePopupMenu();
  }

  private bool SwigDirectorAppendPopupMenuItem(IntPtr h_popup_menu, int popup_menu_item, IntPtr default_string) {
    // The int is cast to the enum without range checking, and the text is decoded as UTF-16.
    // Marshal.PtrToStringUni yields null for a zero pointer.
    return AppendPopupMenuItem(h_popup_menu, (FillerAssistCallback.PopupMenuItem)popup_menu_item, Marshal.PtrToStringUni(default_string));
  }

  private bool SwigDirectorEnablePopupMenuItem(IntPtr h_popup_menu, int popup_menu_item, bool is_enabled) {
    return EnablePopupMenuItem(h_popup_menu, (FillerAssistCallback.PopupMenuItem)popup_menu_item, is_enabled);
  }

  private bool SwigDirectorShowPopupMenu(IntPtr h_popup_menu, IntPtr point) {
    return ShowPopupMenu(h_popup_menu, new evviria.common.fxcrt.PointF(point, false));
  }

  private void SwigDirectorDestroyPopupMenu(IntPtr h_popup_menu) {
    DestroyPopupMenu(h_popup_menu);
  }

  private void SwigDirectorSetClipboardText(IntPtr text) {
    // Decodes the native UTF-16 text before the override sees it.
    SetClipboardText(Marshal.PtrToStringUni(text));
  }

  private string SwigDirectorGetClipboardText() {
    return GetClipboardText();
  }

  private void SwigDirectorReportInvalidValue(IntPtr form_field_name, IntPtr invalid_value) {
    // Both arguments are decoded from UTF-16 pointers, so a zero pointer reaches the override as
    // null.
    ReportInvalidValue(Marshal.PtrToStringUni(form_field_name), Marshal.PtrToStringUni(invalid_value));
  }

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod to select the exact overload. Index N
  /// matches swigDelegateN.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(PDFPage), typeof(evviria.common.fxcrt.RectF)};
  /// <summary>
  /// The out parameter is matched as a by-ref int, which is how reflection represents out
  /// parameters.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[]{typeof(int), typeof(TimerCallback), typeof(int).MakeByRefType()
  };
  private static Type[] swigMethodTypes4 = new Type[]{typeof(int)
  };
  private static Type[] swigMethodTypes5 = new Type[]{typeof(Control), typeof(string)
  };
  private static Type[] swigMethodTypes6 = new Type[]{typeof(Control), typeof(string)
  };
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(IntPtr), typeof(FillerAssistCallback.PopupMenuItem), typeof(string)};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(IntPtr), typeof(FillerAssistCallback.PopupMenuItem), typeof(bool)
  };
  private static Type[] swigMethodTypes10 = new Type[]{typeof(IntPtr), typeof(evviria.common.fxcrt.PointF)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(IntPtr)
  };
  private static Type[] swigMethodTypes12 = new Type[]{typeof(string)
  };
  private static Type[] swigMethodTypes13 = new Type[]{};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(string), typeof(string)};
}

}
