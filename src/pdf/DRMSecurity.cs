/*
 * Lets managed code act as a native DRM security callback, and wraps the native DRM security
 * handler. The callback's public constructor creates the native object. It then uses reflection to
 * find which of eight methods a subclass overrides, makes delegates only for those, and passes all
 * eight slots to native code. Native calls arrive through the private SwigDirector methods, which
 * wrap raw document pointers and forward to the overrides. The handler forwards each call to
 * native code. Like the callback's public methods, it throws any native error queued during the
 * call.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class keeps the original native pointer in its own swigCPtr; the base class receives the
/// upcast pointer.
/// </summary>
public class DRMSecurityCallback : SecurityCallback {
  /// <summary>
  /// Delegate shapes native code calls back through; each number matches a swigDelegate field and a
  /// swigMethodTypes list, with 0 for Release and 1 for GetSecurityType.
  /// </summary>
  public delegate void SwigDelegateDRMSecurityCallback_0();
  public delegate int SwigDelegateDRMSecurityCallback_1();
  /// <summary>
  /// The document arrives as a raw native pointer, and enum results leave as int, so the director
  /// methods convert in both directions.
  /// </summary>
  public delegate bool SwigDelegateDRMSecurityCallback_2(IntPtr document, string sub_filter);
  public delegate int SwigDelegateDRMSecurityCallback_3(IntPtr document, string sub_filter);
  public delegate int SwigDelegateDRMSecurityCallback_4(IntPtr document, string sub_filter);
  public delegate int SwigDelegateDRMSecurityCallback_5(IntPtr document, string sub_filter);
  public delegate string SwigDelegateDRMSecurityCallback_6(IntPtr document, string sub_filter);
  public delegate string SwigDelegateDRMSecurityCallback_7(IntPtr document, string sub_filter);

  /// <summary>
  /// The base needs the pointer converted to its own native type, which can differ from cPtr; the
  /// converted value goes to the base, and cPtr is kept here.
  /// </summary>
  internal DRMSecurityCallback(IntPtr cPtr, bool cMemoryOwn) : base(SecurityModulePINVOKE.DRMSecurityCallback_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DRMSecurityCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only forgets this class's pointer; any freeing of the native object happens in base.Dispose.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public override PDFDoc.EncryptType GetSecurityType() {
    // Chooses between two native entry points by whether the runtime type declares its own
    // GetSecurityType: with such an override the explicit entry point is called, without one the
    // plain entry point. The int result is cast to PDFDoc.EncryptType.
    PDFDoc.EncryptType ret = (PDFDoc.EncryptType)((SwigDerivedClassHasMethod("GetSecurityType", swigMethodTypes1)) ? SecurityModulePINVOKE.DRMSecurityCallback_GetSecurityTypeSwigExplicitDRMSecurityCallback(swigCPtr) : SecurityModulePINVOKE.DRMSecurityCallback_GetSecurityType(swigCPtr));
    return ret;
  }

  /// <summary>
  /// Base behaviour comes from native code; a subclass override replaces it for native callers
  /// through SwigDirectorIsOwner.
  /// </summary>
  public virtual bool IsOwner(PDFDoc document, string sub_filter) {
    bool ret = SecurityModulePINVOKE.DRMSecurityCallback_IsOwner(swigCPtr, PDFDoc.getCPtr(document), sub_filter);
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUserPermissions(PDFDoc document, string sub_filter) {
    int ret = SecurityModulePINVOKE.DRMSecurityCallback_GetUserPermissions(swigCPtr, PDFDoc.getCPtr(document), sub_filter);
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to SecurityHandler.CipherType; a value with no named member still casts
  /// without error.
  /// </summary>
  public virtual SecurityHandler.CipherType GetCipherType(PDFDoc document, string sub_filter) {
    SecurityHandler.CipherType ret = (SecurityHandler.CipherType)SecurityModulePINVOKE.DRMSecurityCallback_GetCipherType(swigCPtr, PDFDoc.getCPtr(document), sub_filter);
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetKeyLength(PDFDoc document, string sub_filter) {
    int ret = SecurityModulePINVOKE.DRMSecurityCallback_GetKeyLength(swigCPtr, PDFDoc.getCPtr(document), sub_filter);
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetFileID(PDFDoc document, string sub_filter) {
    string ret = SecurityModulePINVOKE.DRMSecurityCallback_GetFileID(swigCPtr, PDFDoc.getCPtr(document), sub_filter);
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetInitialKey(PDFDoc document, string sub_filter) {
    string ret = SecurityModulePINVOKE.DRMSecurityCallback_GetInitialKey(swigCPtr, PDFDoc.getCPtr(document), sub_filter);
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect runs, because connecting passes the
  /// swigCPtr set by the chained constructor.
  /// </summary>
  public DRMSecurityCallback() : this(SecurityModulePINVOKE.new_DRMSecurityCallback(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Delegate fields for methods the runtime type does not override stay null, and native code
  /// receives a null slot for them. Example: a subclass overriding only IsOwner and GetInitialKey
  /// sets swigDelegate2 and swigDelegate7 and leaves the other six null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDRMSecurityCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("GetSecurityType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateDRMSecurityCallback_1(SwigDirectorGetSecurityType);
    if (SwigDerivedClassHasMethod("IsOwner", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateDRMSecurityCallback_2(SwigDirectorIsOwner);
    if (SwigDerivedClassHasMethod("GetUserPermissions", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateDRMSecurityCallback_3(SwigDirectorGetUserPermissions);
    if (SwigDerivedClassHasMethod("GetCipherType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateDRMSecurityCallback_4(SwigDirectorGetCipherType);
    if (SwigDerivedClassHasMethod("GetKeyLength", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateDRMSecurityCallback_5(SwigDirectorGetKeyLength);
    if (SwigDerivedClassHasMethod("GetFileID", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateDRMSecurityCallback_6(SwigDirectorGetFileID);
    if (SwigDerivedClassHasMethod("GetInitialKey", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateDRMSecurityCallback_7(SwigDirectorGetInitialKey);
    SecurityModulePINVOKE.DRMSecurityCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the instance method of the runtime type, public or not, whose parameters exactly match
    // methodTypes.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Declaring type must be a strict subclass. Example: on a plain DRMSecurityCallback, IsOwner
    // is declared by DRMSecurityCallback itself, IsSubclassOf returns false for the same type, and
    // no delegate is made.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(DRMSecurityCallback));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Connected only when a subclass declares a parameterless Release.
  /// </summary>
  private void SwigDirectorRelease() {
    Release();
  }

  private int SwigDirectorGetSecurityType() {
    // The enum crosses to native code as its int value.
    return (int)GetSecurityType();
  }

  private bool SwigDirectorIsOwner(IntPtr document, string sub_filter) {
    // Wraps the pointer with false as the ownership flag, following the cMemoryOwn convention of
    // the constructors in this code, and hands the subclass a PDFDoc for this one call.
    return IsOwner(new PDFDoc(document, false), sub_filter);
  }

  private int SwigDirectorGetUserPermissions(IntPtr document, string sub_filter) {
    return GetUserPermissions(new PDFDoc(document, false), sub_filter);
  }

  private int SwigDirectorGetCipherType(IntPtr document, string sub_filter) {
    // Cast back to int for native code.
    return (int)GetCipherType(new PDFDoc(document, false), sub_filter);
  }

  private int SwigDirectorGetKeyLength(IntPtr document, string sub_filter) {
    return GetKeyLength(new PDFDoc(document, false), sub_filter);
  }

  private string SwigDirectorGetFileID(IntPtr document, string sub_filter) {
    return GetFileID(new PDFDoc(document, false), sub_filter);
  }

  private string SwigDirectorGetInitialKey(IntPtr document, string sub_filter) {
    return GetInitialKey(new PDFDoc(document, false), sub_filter);
  }

  /// <summary>
  /// Pointer typed as the native DRM callback, kept apart from the base's upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates live in fields so they stay reachable while native code may call them; a collected
  /// delegate would leave native code holding an invalid function pointer.
  /// </summary>
  private SwigDelegateDRMSecurityCallback_0 swigDelegate0;
  private SwigDelegateDRMSecurityCallback_1 swigDelegate1;
  private SwigDelegateDRMSecurityCallback_2 swigDelegate2;
  private SwigDelegateDRMSecurityCallback_3 swigDelegate3;
  private SwigDelegateDRMSecurityCallback_4 swigDelegate4;
  private SwigDelegateDRMSecurityCallback_5 swigDelegate5;
  private SwigDelegateDRMSecurityCallback_6 swigDelegate6;
  private SwigDelegateDRMSecurityCallback_7 swigDelegate7;
  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to find each method; the index
  /// matches the delegate number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(PDFDoc), typeof(string) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(PDFDoc), typeof(string) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(PDFDoc), typeof(string) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(PDFDoc), typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(PDFDoc), typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(PDFDoc), typeof(string) };
}

/// <summary>
/// Same pointer split as the callback: the base holds the upcast pointer, and this class holds the
/// original one for the DRM entry points.
/// </summary>
public class DRMSecurityHandler : SecurityHandler {
  internal DRMSecurityHandler(IntPtr cPtr, bool cMemoryOwn) : base(SecurityModulePINVOKE.DRMSecurityHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DRMSecurityHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls the override, so this class's pointer is cleared before base.Dispose runs.
  /// </summary>
  ~DRMSecurityHandler() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public DRMSecurityHandler() : this(SecurityModulePINVOKE.new_DRMSecurityHandler__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a DRM handler from another SecurityHandler in native code, then throws any error that
  /// construction queued.
  /// </summary>
  public DRMSecurityHandler(SecurityHandler other) : this(SecurityModulePINVOKE.new_DRMSecurityHandler__SWIG_1(SecurityHandler.getCPtr(other)), true) {
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Initialize(DRMEncryptData encrypt_data, string file_id, string initial_key) {
    // Returns native code's success flag, but an error queued by native code is thrown instead of
    // being returned as false.
    bool ret = SecurityModulePINVOKE.DRMSecurityHandler_Initialize(swigCPtr, DRMEncryptData.getCPtr(encrypt_data), file_id, initial_key);
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetDRMValue(string key) {
    string ret = SecurityModulePINVOKE.DRMSecurityHandler_GetDRMValue(swigCPtr, key);
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetDRMValue(string key, string value) {
    // The bool comes from native code; a queued native error throws before it is returned.
    bool ret = SecurityModulePINVOKE.DRMSecurityHandler_SetDRMValue(swigCPtr, key, value);
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool VerifyEncryptionParams() {
    // Takes no arguments and works only on the state of the native object behind swigCPtr.
    bool ret = SecurityModulePINVOKE.DRMSecurityHandler_VerifyEncryptionParams(swigCPtr);
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HandleRef swigCPtr;
}
}
