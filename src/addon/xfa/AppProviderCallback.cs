/*
 * Wraps a native application-callback object behind a handle and lets a managed subclass stand in
 * for it. Each public virtual method forwards to the native implementation through
 * XFAModulePINVOKE and rethrows any exception the native side queued. The public constructor
 * creates and owns a native object, then checks by reflection which of the ten callbacks a
 * subclass overrides and hands the native side one delegate per override. Native calls then come
 * in through the private SwigDirector methods, which turn raw wide-string pointers and ints back
 * into managed types and dispatch to the override.
 */
namespace evviria.addon.xfa {

using System;
using System.Runtime.InteropServices;

public partial class AppProviderCallback : IDisposable {
  /// <summary>
  /// Native object address, paired with this wrapper so the wrapper stays reachable while a native
  /// call that takes the handle is running; set to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper created the native object and must delete it; false for wrappers around
  /// pointers borrowed from elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// These fields keep each delegate handed to the native side referenced for as long as this
  /// object lives; a field stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateAppProviderCallback_0 swigDelegate0;
  private SwigDelegateAppProviderCallback_1 swigDelegate1;
  private SwigDelegateAppProviderCallback_2 swigDelegate2;
  private SwigDelegateAppProviderCallback_3 swigDelegate3;
  private SwigDelegateAppProviderCallback_4 swigDelegate4;
  private SwigDelegateAppProviderCallback_5 swigDelegate5;
  private SwigDelegateAppProviderCallback_6 swigDelegate6;
  private SwigDelegateAppProviderCallback_7 swigDelegate7;
  private SwigDelegateAppProviderCallback_8 swigDelegate8;
  private SwigDelegateAppProviderCallback_9 swigDelegate9;
  
  /// <summary>
  /// Wraps an existing native pointer without connecting any callbacks, so native calls on it never
  /// reach managed overrides.
  /// </summary>
  internal AppProviderCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Lets a null wrapper be passed to native calls as a zero pointer instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(AppProviderCallback obj) {
	return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete so a second Dispose, or one after the handle was
  /// zeroed, deletes nothing. The handle is zeroed even when not owned, so later calls on this
  /// wrapper pass a zero pointer.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      XFAModulePINVOKE.delete_AppProviderCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
  
  public virtual void Release() {
    XFAModulePINVOKE.AppProviderCallback_Release(swigCPtr);
  }

  /// <summary>
  /// Unlike MsgBox and the URL and dialog methods, this one and Release, Beep and LoadString do not
  /// check for a queued native exception after the call.
  /// </summary>
  public virtual string GetAppInfo(AppProviderCallback.AppInfo app_info) {
    string ret = XFAModulePINVOKE.AppProviderCallback_GetAppInfo(swigCPtr, (int)app_info);
    return ret;
  }

  public virtual void Beep(AppProviderCallback.BeepType type) {
    XFAModulePINVOKE.AppProviderCallback_Beep(swigCPtr, (int)type);
  }

  public virtual AppProviderCallback.MsgBoxButtonID MsgBox(string message, string title, AppProviderCallback.MsgBoxIconType icon_type, AppProviderCallback.MsgBoxButtonType button_type) {
    AppProviderCallback.MsgBoxButtonID ret = (AppProviderCallback.MsgBoxButtonID)XFAModulePINVOKE.AppProviderCallback_MsgBox(swigCPtr, message, title, (int)icon_type, (int)button_type);
    // A failure raised during the native call is queued rather than thrown across the boundary;
    // this check turns it into a managed exception before the result is used.
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string Response(string question, string title, string default_answer, bool is_mask) {
    string ret = XFAModulePINVOKE.AppProviderCallback_Response(swigCPtr, question, title, default_answer, is_mask);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual evviria.common.fxcrt.FileReaderCallback DownLoadUrl(string url) {
    IntPtr cPtr = XFAModulePINVOKE.AppProviderCallback_DownLoadUrl(swigCPtr, url);
    // The returned reader is wrapped with ownership false, so disposing it leaves the native
    // object alive; a zero pointer becomes null.
    evviria.common.fxcrt.FileReaderCallback ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.FileReaderCallback(cPtr, false);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string PostRequestURL(string url, string data, string content_type, string encode, string header) {
    string ret = XFAModulePINVOKE.AppProviderCallback_PostRequestURL(swigCPtr, url, data, content_type, encode, header);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag unchanged, after the same queued-exception check as the other
  /// request methods.
  /// </summary>
  public virtual bool PutRequestURL(string url, string data, string encode) {
    bool ret = XFAModulePINVOKE.AppProviderCallback_PutRequestURL(swigCPtr, url, data, encode);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string LoadString(AppProviderCallback.StringID string_id) {
    string ret = XFAModulePINVOKE.AppProviderCallback_LoadString(swigCPtr, (int)string_id);
    return ret;
  }

  public virtual evviria.common.WStringArray ShowFileDialog(string string_title, string string_filter, bool is_openfile_dialog) {
    // The array wrapper is created as owner of the returned native array, so disposing it frees
    // that memory.
    evviria.common.WStringArray ret = new evviria.common.WStringArray(XFAModulePINVOKE.AppProviderCallback_ShowFileDialog(swigCPtr, string_title, string_filter, is_openfile_dialog), true);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chaining to the internal constructor first sets swigCPtr and ownership, which
  /// SwigDirectorConnect needs when it passes the handle to the native side.
  /// </summary>
  public AppProviderCallback() : this(XFAModulePINVOKE.new_AppProviderCallback(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each of the ten checks runs independently, so a subclass can override any subset; only
  /// overridden methods get a delegate, the others go through as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAppProviderCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("GetAppInfo", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAppProviderCallback_1(SwigDirectorGetAppInfo);
    if (SwigDerivedClassHasMethod("Beep", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAppProviderCallback_2(SwigDirectorBeep);
    if (SwigDerivedClassHasMethod("MsgBox", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAppProviderCallback_3(SwigDirectorMsgBox);
    if (SwigDerivedClassHasMethod("Response", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAppProviderCallback_4(SwigDirectorResponse);
    if (SwigDerivedClassHasMethod("DownLoadUrl", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAppProviderCallback_5(SwigDirectorDownLoadUrl);
    if (SwigDerivedClassHasMethod("PostRequestURL", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAppProviderCallback_6(SwigDirectorPostRequestURL);
    if (SwigDerivedClassHasMethod("PutRequestURL", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAppProviderCallback_7(SwigDirectorPutRequestURL);
    if (SwigDerivedClassHasMethod("LoadString", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAppProviderCallback_8(SwigDirectorLoadString);
    if (SwigDerivedClassHasMethod("ShowFileDialog", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAppProviderCallback_9(SwigDirectorShowFileDialog);
    // Delegate order here must match the parameter order of the native connect call, because the
    // position is what tells the native side which callback each delegate serves.
    XFAModulePINVOKE.AppProviderCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among public and non-public instance
  /// methods. For a subclass that overrides Beep(BeepType), the found method's DeclaringType is the
  /// subclass, which is a subclass of AppProviderCallback, so the result is true; without an
  /// override the DeclaringType is AppProviderCallback itself, and IsSubclassOf returns false for a
  /// type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AppProviderCallback));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Virtual dispatch on the call below reaches the subclass override, which is the only case in
  /// which this delegate exists.
  /// </summary>
  private void SwigDirectorRelease() {
    Release();
  }

  private string SwigDirectorGetAppInfo(int app_info) {
    return GetAppInfo((AppProviderCallback.AppInfo)app_info);
  }

  private void SwigDirectorBeep(int type) {
    Beep((AppProviderCallback.BeepType)type);
  }

  /// <summary>
  /// The native side passes strings as pointers to null-terminated UTF-16 text, decoded here with
  /// PtrToStringUni; the enum result goes back as its int value.
  /// </summary>
  private int SwigDirectorMsgBox(IntPtr message, IntPtr title, int icon_type, int button_type) {
    return (int)MsgBox(Marshal.PtrToStringUni(message), Marshal.PtrToStringUni(title), (AppProviderCallback.MsgBoxIconType)icon_type, (AppProviderCallback.MsgBoxButtonType)button_type);
  }

  private string SwigDirectorResponse(IntPtr question, IntPtr title, IntPtr default_answer, bool is_mask) {
    return Response(Marshal.PtrToStringUni(question), Marshal.PtrToStringUni(title), Marshal.PtrToStringUni(default_answer), is_mask);
  }

  /// <summary>
  /// Hands back the raw handle of the reader the override returns, leaving its lifetime to that
  /// wrapper and the native code.
  /// </summary>
  private IntPtr SwigDirectorDownLoadUrl(IntPtr url) {
    return evviria.common.fxcrt.FileReaderCallback.getCPtr(DownLoadUrl(Marshal.PtrToStringUni(url))).Handle;
  }

  private string SwigDirectorPostRequestURL(IntPtr url, IntPtr data, IntPtr content_type, IntPtr encode, IntPtr header) {
    return PostRequestURL(Marshal.PtrToStringUni(url), Marshal.PtrToStringUni(data), Marshal.PtrToStringUni(content_type), Marshal.PtrToStringUni(encode), Marshal.PtrToStringUni(header));
  }

  private bool SwigDirectorPutRequestURL(IntPtr url, IntPtr data, IntPtr encode) {
    return PutRequestURL(Marshal.PtrToStringUni(url), Marshal.PtrToStringUni(data), Marshal.PtrToStringUni(encode));
  }

  private string SwigDirectorLoadString(int string_id) {
    return LoadString((AppProviderCallback.StringID)string_id);
  }

  /// <summary>
  /// Only the native handle of the returned array crosses back; the managed WStringArray stays the
  /// object that decides when it is freed.
  /// </summary>
  private IntPtr SwigDirectorShowFileDialog(IntPtr string_title, IntPtr string_filter, bool is_openfile_dialog) {
    return evviria.common.WStringArray.getCPtr(ShowFileDialog(Marshal.PtrToStringUni(string_title), Marshal.PtrToStringUni(string_filter), is_openfile_dialog)).Handle;
  }

  /// <summary>
  /// Values in this and the other enums cross the boundary as plain ints in both directions, so
  /// each number, not the name, is what the native side sees.
  /// </summary>
  [Flags]
  public enum AppInfo {
    e_AppInfoVersion = 0,
    e_AppInfoLanguage = 1,
    e_AppInfoPlatform = 2,
    e_AppInfoVariation = 3,
    e_AppInfoName = 4,
    e_AppInfoType = 5
  }

  [Flags]
  public enum BeepType {
    e_BeepTypeError = 0,
    e_BeepTypeWarning = 1,
    e_BeepTypeQuestion = 2,
    e_BeepTypeStatus = 3,
    e_BeepTypeDefault = 4
  }

  /// <summary>
  /// Unlike the other enums this one starts at 1, so a default or zero MsgBoxButtonID matches no
  /// named button.
  /// </summary>
  [Flags]
  public enum MsgBoxButtonID {
    e_MsgBtnIDOK = 1,
    e_MsgBtnIDCancel = 2,
    e_MsgBtnIDNo = 3,
    e_MsgBtnIDYes = 4
  }

  [Flags]
  public enum MsgBoxButtonType {
    e_MsgBtnTypeOK = 0,
    e_MsgBtnTypeOKCancel = 1,
    e_MsgBtnTypeYesNo = 2,
    e_MsgBtnTypeYesNoCancel = 3
  }

  [Flags]
  public enum MsgBoxIconType {
    e_MsgBoxIconError = 0,
    e_MsgBoxIconWarning = 1,
    e_MsgBoxIconQuestion = 2,
    e_MsgBoxIconStatus = 3
  }

  /// <summary>
  /// LoadString takes one of these ids and returns the text for it; SwigDirectorLoadString casts
  /// the native int straight to this type, so an int with no named member still reaches the
  /// override.
  /// </summary>
  [Flags]
  public enum StringID {
    e_StringIDValidateFailed = 1,
    e_StringIDCalcOverride = 2,
    e_StringIDModifyField = 3,
    e_StringIDNotModifyField = 4,
    e_StringIDAppName = 5,
    e_StringIDImageFilter = 6,
    e_StringIDUnknownCaught = 7,
    e_StringIDUnableToSet = 8,
    e_StringIDValueExcalmatory = 9,
    e_StringIDInvalidEnumValue = 10,
    e_StringIDUnsupportMethod = 11,
    e_StringIDUnsupportProperty = 12,
    e_StringIDInvalidPropertySetOperation = 13,
    e_StringIDNotDefaultValue = 14,
    e_StringIDUnableSetLanguage = 15,
    e_StringIDUnableSetNumPages = 16,
    e_StringIDUnableSetPlatformValue = 17,
    e_StringIDUnableSetValidationsEnabledValue = 18,
    e_StringIDUnableSetValidationsValue = 19,
    e_StringIDUnableSetVersion = 20,
    e_StringIDUnableSetReady = 21,
    e_StringIDNumberOfOccur = 22,
    e_StringIDUnableSetClassName = 23,
    e_StringIDUnableSetLengthValue = 24,
    e_StringIDUnsupportChar = 25,
    e_StringIDBadSuffix = 26,
    e_StringIDExpectedIdent = 27,
    e_StringIDExpectedString = 28,
    e_StringIDInvalidateChar = 29,
    e_StringIDRedefinition = 30,
    e_StringIDInvalidToken = 31,
    e_StringIDInvalidExpression = 32,
    e_StringIDUndefineIdentifier = 33,
    e_StringIDInvalidateLeftValue = 34,
    e_StringIDCompilerError = 35,
    e_StringIDCannotModifyValue = 36,
    e_StringIDParametersError = 37,
    e_StringIDExpectedEndIf = 38,
    e_StringIDUnexpectedExpression = 39,
    e_StringIDConditionIsNull = 40,
    e_StringIDIllegalBreak = 41,
    e_StringIDIllegalContinue = 42,
    e_StringIDExpectedOperator = 43,
    e_StringIDDivideZero = 44,
    e_StringIDCannotCovertToObject = 45,
    e_StringIDNotFoundContainer = 46,
    e_StringIDNotFoundProperty = 47,
    e_StringIDNotFoundMethod = 48,
    e_StringIDNotFoundConst = 49,
    e_StringIDNotAssignObject = 50,
    e_StringIDInvalidateInstruction = 51,
    e_StringIDExpectedNumber = 52,
    e_StringIDValidateOutOfArray = 53,
    e_StringIDCannotAssign = 54,
    e_StringIDNotFoundFunction = 55,
    e_StringIDIsNotArray = 56,
    e_StringIDOutOfArrayRange = 57,
    e_StringIDNotSupportArrayCalculate = 58,
    e_StringIDArgumentNotArray = 59,
    e_StringIDArgumentExpectContainer = 60,
    e_StringIDAccessProertyInNotObject = 61,
    e_StringIDFunctionBuildIn = 62,
    e_StringIDErrorMessage = 63,
    e_StringIDIndexValueOutOfBounds = 64,
    e_StringIDIncorrectNumberOfMethod = 65,
    e_StringIDArgumentMismatch = 66,
    e_StringIDInvalidEnumerate = 67,
    e_StringIDInvalidAppend = 68,
    e_StringIDSOMExpectedList = 69,
    e_StringIDNotHaveProperty = 70,
    e_StringIDInvalidNodeType = 71,
    e_StringIDViolateBoundary = 72,
    e_StringIDServerDeny = 73,
    e_StringIDWeekDaySun = 74,
    e_StringIDWeekDayMon = 75,
    e_StringIDWeekDayTue = 76,
    e_StringIDWeekDayWed = 77,
    e_StringIDWeekDayThu = 78,
    e_StringIDWeekDayFri = 79,
    e_StringIDWeekDaySat = 80,
    e_StringIDMonthJan = 81,
    e_StringIDMonthFeb = 82,
    e_StringIDMonthMarch = 83,
    e_StringIDMonthApril = 84,
    e_StringIDMonthMay = 85,
    e_StringIDMonthJune = 86,
    e_StringIDMonthJuly = 87,
    e_StringIDMonthAug = 88,
    e_StringIDMonthSep = 89,
    e_StringIDMonthOct = 90,
    e_StringIDMonthNov = 91,
    e_StringIDMonthDec = 92,
    e_StringIDToday = 93,
    e_StringIDValidateLimit = 94,
    e_StringIDValidateNullWarning = 95,
    e_StringIDValidateNullError = 96,
    e_StringIDValidateWarning = 97,
    e_StringIDValidateError = 98,
    e_StringIDValidateNumberError = 99,
    e_StringIDScriptFailedError = 100,
    e_StringIDScriptInvalidValue = 101,
    e_StringIDSubmitValidateNullError = 102,
    e_StringIDInvalidBarcodeValue = 103,
    e_StringIDScriptArgumentMismatch = 104
  }
  /// <summary>
  /// String parameters are typed IntPtr because the native side passes raw wide-char pointers that
  /// the SwigDirector methods decode themselves, while string returns use default marshalling.
  /// </summary>
  public delegate void SwigDelegateAppProviderCallback_0();
  public delegate string SwigDelegateAppProviderCallback_1(int app_info);
  public delegate void SwigDelegateAppProviderCallback_2(int type);
  public delegate int SwigDelegateAppProviderCallback_3(IntPtr message, IntPtr title, int icon_type, int button_type);
  public delegate string SwigDelegateAppProviderCallback_4(IntPtr question, IntPtr title, IntPtr default_answer, bool is_mask);
  public delegate IntPtr SwigDelegateAppProviderCallback_5(IntPtr url);
  public delegate string SwigDelegateAppProviderCallback_6(IntPtr url, IntPtr data, IntPtr content_type, IntPtr encode, IntPtr header);
  public delegate bool SwigDelegateAppProviderCallback_7(IntPtr url, IntPtr data, IntPtr encode);
  public delegate string SwigDelegateAppProviderCallback_8(int string_id);
  public delegate IntPtr SwigDelegateAppProviderCallback_9(IntPtr string_title, IntPtr string_filter, bool is_openfile_dialog);

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod, one per delegate index and in the same
  /// order as the public method's parameters; an override with a different signature is an overload
  /// and is not detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(AppProviderCallback.AppInfo) };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(AppProviderCallback.BeepType) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(string), typeof(string), typeof(AppProviderCallback.MsgBoxIconType), typeof(AppProviderCallback.MsgBoxButtonType) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(string), typeof(string), typeof(string), typeof(bool) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(string), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(AppProviderCallback.StringID) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(string), typeof(string), typeof(bool) };

}

}
