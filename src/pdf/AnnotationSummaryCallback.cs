/*
 * Lets managed code supply the locale, local font name and strings used in annotation summaries by
 * wrapping a native callback object. The public constructor creates a native object that this
 * wrapper owns, then connects directors. For each of the four virtual methods that a subclass
 * overrides, a delegate wrapping the matching SwigDirector method is built. All four delegate
 * slots are then passed to the native side, with null in any slot whose method is not overridden.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public class AnnotationSummaryCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; Dispose clears it first, so a second Dispose
  /// deletes nothing.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Kept in fields so the delegates handed to native code stay reachable while this object lives;
  /// each stays null unless a subclass overrides its method.
  /// </summary>
  private SwigDelegateAnnotationSummaryCallback_0 swigDelegate0;
  private SwigDelegateAnnotationSummaryCallback_1 swigDelegate1;
  private SwigDelegateAnnotationSummaryCallback_2 swigDelegate2;
  private SwigDelegateAnnotationSummaryCallback_3 swigDelegate3;
  
  /// <summary>
  /// Only wraps the pointer; director delegates are registered by the public constructor, which
  /// chains here first.
  /// </summary>
  internal AnnotationSummaryCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which is how a missing callback is passed to native
  /// calls.
  /// </summary>
  internal static HandleRef getCPtr(AnnotationSummaryCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Release() {
    PDFModulePINVOKE.AnnotationSummaryCallback_Release(swigCPtr);
  }

  public virtual evviria.common.LocaleID GetCurrentLocaleID() {
    evviria.common.LocaleID ret = (evviria.common.LocaleID)PDFModulePINVOKE.AnnotationSummaryCallback_GetCurrentLocaleID(swigCPtr);
    return ret;
  }

  public virtual string GetLocalFontName() {
    string ret = PDFModulePINVOKE.AnnotationSummaryCallback_GetLocalFontName(swigCPtr);
    return ret;
  }

  public virtual string LoadString(AnnotationSummaryCallback.AnnotationSummaryStringID id) {
    string ret = PDFModulePINVOKE.AnnotationSummaryCallback_LoadString(swigCPtr, (int)id);
    return ret;
  }

  /// <summary>
  /// swigCPtr must be set by the chained constructor before SwigDirectorConnect can register
  /// delegates against it.
  /// </summary>
  public AnnotationSummaryCallback() : this(PDFModulePINVOKE.new_AnnotationSummaryCallback(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAnnotationSummaryCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("GetCurrentLocaleID", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAnnotationSummaryCallback_1(SwigDirectorGetCurrentLocaleID);
    if (SwigDerivedClassHasMethod("GetLocalFontName", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAnnotationSummaryCallback_2(SwigDirectorGetLocalFontName);
    if (SwigDerivedClassHasMethod("LoadString", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAnnotationSummaryCallback_3(SwigDirectorLoadString);
    // The argument order ties each delegate to its method: slot 0 is Release, 1
    // GetCurrentLocaleID, 2 GetLocalFontName, 3 LoadString.
    PDFModulePINVOKE.AnnotationSummaryCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// GetMethod with exact parameter types finds the most derived declaration. IsSubclassOf is false
  /// for AnnotationSummaryCallback itself, so this is true only for a strict subclass's override.
  /// For example, if a subclass overrides only LoadString, only the fourth check passes.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AnnotationSummaryCallback));
    return hasDerivedMethod;
  }

  private void SwigDirectorRelease() {
    Release();
  }

  private int SwigDirectorGetCurrentLocaleID() {
    return (int) GetCurrentLocaleID();
  }

  private string SwigDirectorGetLocalFontName() {
    return GetLocalFontName();
  }

  /// <summary>
  /// The int from native code is cast to the enum without a range check, so values outside the
  /// listed members still reach the override.
  /// </summary>
  private string SwigDirectorLoadString(int id) {
    return LoadString((AnnotationSummaryCallback.AnnotationSummaryStringID)id);
  }

  /// <summary>
  /// Parameter type lists for the GetMethod lookups, indexed like the delegates; only LoadString
  /// takes an argument.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(AnnotationSummaryCallback.AnnotationSummaryStringID) };

  [System.Flags]
  public enum AnnotationSummaryStringID {

    /// <summary>
    /// Author string.
    /// </summary>
    e_AnnotationSummaryStringIDAuthor = 0,

    /// <summary>
    /// Date string.
    /// </summary>
    e_AnnotationSummaryStringIDDate = 1,

    /// <summary>
    /// Page string.
    /// </summary>
    e_AnnotationSummaryStringIDPage = 2,

    /// <summary>
    /// Type string.
    /// </summary>
    e_AnnotationSummaryStringIDType = 3,

    /// <summary>
    /// Document title string.
    /// </summary>
    e_AnnotationSummaryStringIDDocumentTitle = 4,

    /// <summary>
    /// Page title string.
    /// </summary>
    e_AnnotationSummaryStringIDPageTitle = 5,

    /// <summary>
    /// No annotations.
    /// </summary>
    e_AnnotationSummaryStringIDNoAnnotations = 6,

    /// <summary>
    /// Number.
    /// </summary>
    e_AnnotationSummaryStringIDNumber = 7,

    /// <summary>
    /// Subject.
    /// </summary>
    e_AnnotationSummaryStringIDSubject = 8
  }

  /// <summary>
  /// Native deletion needs both a non-zero handle and ownership; the handle is cleared afterwards
  /// in every case.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PDFModulePINVOKE.delete_AnnotationSummaryCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public delegate void SwigDelegateAnnotationSummaryCallback_0();
  public delegate int SwigDelegateAnnotationSummaryCallback_1();
  public delegate string SwigDelegateAnnotationSummaryCallback_2();
  public delegate string SwigDelegateAnnotationSummaryCallback_3(int id);
}

}
