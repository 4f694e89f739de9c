/*
 * Lets managed code supply a security callback that native PDF security code calls back into. A
 * subclass overrides the virtual methods. The public constructor creates the native object, and
 * SwigDirectorConnect then uses reflection to find which methods the runtime type overrides. It
 * builds a delegate for each one and hands them all to the native side in one call. Native calls
 * arrive through the private SwigDirector methods, which dispatch virtually to the overrides,
 * while calls made from managed code go the other way through SecurityModulePINVOKE using the
 * stored handle.
 */
namespace evviria.pdf {
using System;
using System.Runtime.InteropServices;
using System.Reflection;

public class CustomSecurityCallback : SecurityCallback {
  /// <summary>
  /// Handle to the native object typed as this class; the base class receives the upcast pointer
  /// separately, so the two values can differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer: the base gets the upcast pointer and cMemoryOwn, while this
  /// class keeps the raw one. No director connection is made here, only in the public constructor.
  /// </summary>
  internal CustomSecurityCallback(IntPtr cPtr, bool cMemoryOwn) : base(SecurityModulePINVOKE.CustomSecurityCallback_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CustomSecurityCallback obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears this class's copy of the handle first so later calls through it pass a zero pointer,
  /// then lets the base class run its own disposal.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public override PDFDoc.EncryptType GetSecurityType() {
    // If a subclass overrides GetSecurityType, the explicit entry point is used, so a base call
    // from that override reaches the native implementation directly instead of dispatching back
    // through the director into the override again; otherwise the ordinary virtual entry point is
    // used.
    PDFDoc.EncryptType ret = (PDFDoc.EncryptType)(SwigDerivedClassHasMethod("GetSecurityType", swigMethodTypes1) ? SecurityModulePINVOKE.CustomSecurityCallback_GetSecurityTypeSwigExplicitCustomSecurityCallback(swigCPtr) : SecurityModulePINVOKE.CustomSecurityCallback_GetSecurityType(swigCPtr));
    return ret;
  }

  /// <summary>
  /// This and the other non-overridden members below pass straight to their native entry points
  /// with the stored handle and return the native result unchanged.
  /// </summary>
  public virtual IntPtr CreateContext(string filter, string sub_filter, string encrypt_info) {
    IntPtr ret = SecurityModulePINVOKE.CustomSecurityCallback_CreateContext(swigCPtr, filter, sub_filter, encrypt_info);
    return ret;
  }

  public virtual bool ReleaseContext(IntPtr context) {
    bool ret = SecurityModulePINVOKE.CustomSecurityCallback_ReleaseContext(swigCPtr, context);
    return ret;
  }

  public virtual int GetUserPermissions(IntPtr context, int user_permission) {
    int ret = SecurityModulePINVOKE.CustomSecurityCallback_GetUserPermissions(swigCPtr, context, user_permission);
    return ret;
  }

  public virtual bool IsOwner(IntPtr context) {
    bool ret = SecurityModulePINVOKE.CustomSecurityCallback_IsOwner(swigCPtr, context);
    return ret;
  }

  public virtual SecurityHandler.CipherType GetCipher(IntPtr context) {
    SecurityHandler.CipherType ret = (SecurityHandler.CipherType)SecurityModulePINVOKE.CustomSecurityCallback_GetCipher(swigCPtr, context);
    return ret;
  }

  public virtual string GetEncryptKey(IntPtr context) {
    string ret = SecurityModulePINVOKE.CustomSecurityCallback_GetEncryptKey(swigCPtr, context);
    return ret;
  }

  public virtual int GetDecryptedSize(IntPtr context, int src_data_size) {
    int ret = SecurityModulePINVOKE.CustomSecurityCallback_GetDecryptedSize(swigCPtr, context, src_data_size);
    return ret;
  }

  public virtual IntPtr StartDecryptor(IntPtr context, int obj_num, int gen_num) {
    IntPtr ret = SecurityModulePINVOKE.CustomSecurityCallback_StartDecryptor(swigCPtr, context, obj_num, gen_num);
    return ret;
  }

  public virtual IntPtr DecryptData(IntPtr decryptor, IntPtr encrypted_data, int encrypted_data_len) {
    IntPtr ret = SecurityModulePINVOKE.CustomSecurityCallback_DecryptData(swigCPtr, decryptor, encrypted_data, encrypted_data_len);
    return ret;
  }

  public virtual string FinishDecryptor(IntPtr decryptor) {
    string ret = SecurityModulePINVOKE.CustomSecurityCallback_FinishDecryptor(swigCPtr, decryptor);
    return ret;
  }

  public virtual int GetEncryptedSize(IntPtr context, int obj_num, int gen_num, IntPtr src_data, int src_data_len) {
    int ret = SecurityModulePINVOKE.CustomSecurityCallback_GetEncryptedSize(swigCPtr, context, obj_num, gen_num, src_data, src_data_len);
    return ret;
  }

  /// <summary>
  /// out_dst_buffer is a pointer supplied by the caller, and the written length comes back through
  /// the out parameter; the bool result is passed through unchanged.
  /// </summary>
  public virtual bool EncryptData(IntPtr context, int obj_num, int gen_num, IntPtr src_data, int src_data_len, IntPtr out_dst_buffer, out int out_dst_buffer_len) {
    bool ret = SecurityModulePINVOKE.CustomSecurityCallback_EncryptData(swigCPtr, context, obj_num, gen_num, src_data, src_data_len, out_dst_buffer, out out_dst_buffer_len);
    return ret;
  }

  public virtual bool UseStandardCryptoMethod(IntPtr context) {
    // Same selection as GetSecurityType: the explicit entry point when a subclass overrides this
    // method, the virtual one otherwise.
    bool ret = SwigDerivedClassHasMethod("UseStandardCryptoMethod", swigMethodTypes14) ? SecurityModulePINVOKE.CustomSecurityCallback_UseStandardCryptoMethodSwigExplicitCustomSecurityCallback(swigCPtr, context) : SecurityModulePINVOKE.CustomSecurityCallback_UseStandardCryptoMethod(swigCPtr, context);
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, then connects the director; the order matters
  /// because SwigDirectorConnect passes swigCPtr, which the chained constructor has just set.
  /// </summary>
  public CustomSecurityCallback() : this(SecurityModulePINVOKE.new_CustomSecurityCallback(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Only overridden methods get a delegate; the rest stay null and are passed as null to the
  /// native connect call. Holding the delegates in fields keeps them reachable by the garbage
  /// collector for as long as this object lives, which native function pointers alone would not do.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCustomSecurityCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("GetSecurityType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCustomSecurityCallback_1(SwigDirectorGetSecurityType);
    if (SwigDerivedClassHasMethod("CreateContext", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCustomSecurityCallback_2(SwigDirectorCreateContext);
    if (SwigDerivedClassHasMethod("ReleaseContext", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCustomSecurityCallback_3(SwigDirectorReleaseContext);
    if (SwigDerivedClassHasMethod("GetUserPermissions", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCustomSecurityCallback_4(SwigDirectorGetUserPermissions);
    if (SwigDerivedClassHasMethod("IsOwner", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCustomSecurityCallback_5(SwigDirectorIsOwner);
    if (SwigDerivedClassHasMethod("GetCipher", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCustomSecurityCallback_6(SwigDirectorGetCipher);
    if (SwigDerivedClassHasMethod("GetEncryptKey", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCustomSecurityCallback_7(SwigDirectorGetEncryptKey);
    if (SwigDerivedClassHasMethod("GetDecryptedSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCustomSecurityCallback_8(SwigDirectorGetDecryptedSize);
    if (SwigDerivedClassHasMethod("StartDecryptor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCustomSecurityCallback_9(SwigDirectorStartDecryptor);
    if (SwigDerivedClassHasMethod("DecryptData", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCustomSecurityCallback_10(SwigDirectorDecryptData);
    if (SwigDerivedClassHasMethod("FinishDecryptor", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCustomSecurityCallback_11(SwigDirectorFinishDecryptor);
    if (SwigDerivedClassHasMethod("GetEncryptedSize", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateCustomSecurityCallback_12(SwigDirectorGetEncryptedSize);
    if (SwigDerivedClassHasMethod("EncryptData", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateCustomSecurityCallback_13(SwigDirectorEncryptData);
    if (SwigDerivedClassHasMethod("UseStandardCryptoMethod", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateCustomSecurityCallback_14(SwigDirectorUseStandardCryptoMethod);
    // All fifteen delegate slots are passed in a fixed order that matches the swigMethodTypes and
    // delegate type numbering.
    SecurityModulePINVOKE.CustomSecurityCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by exact parameter types, including non-public
    // instance methods, so an overload with a different signature is not mistaken for an override.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for CustomSecurityCallback itself and for its ancestors, so true means
    // a derived class declared the method. Example: a class MyCallback deriving from
    // CustomSecurityCallback and overriding IsOwner(IntPtr) gives DeclaringType MyCallback and so
    // true; without the override DeclaringType is CustomSecurityCallback and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CustomSecurityCallback));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Target of the native Release callback; forwards to the virtual Release so an override runs.
  /// </summary>
  private void SwigDirectorRelease() {
    Release();
  }

  /// <summary>
  /// Enums cross the native boundary as int, so the override's result is cast here;
  /// SwigDirectorGetCipher does the same.
  /// </summary>
  private int SwigDirectorGetSecurityType() {
    return (int)GetSecurityType();
  }

  /// <summary>
  /// Each SwigDirector method is invoked from native code through its delegate and calls the
  /// virtual member, so the subclass override handles the call.
  /// </summary>
  private IntPtr SwigDirectorCreateContext(string filter, string sub_filter, string encrypt_info) {
    return CreateContext(filter, sub_filter, encrypt_info);
  }

  private bool SwigDirectorReleaseContext(IntPtr context) {
    return ReleaseContext(context);
  }

  private int SwigDirectorGetUserPermissions(IntPtr context, int user_permission) {
    return GetUserPermissions(context, user_permission);
  }

  private bool SwigDirectorIsOwner(IntPtr context) {
    return IsOwner(context);
  }

  private int SwigDirectorGetCipher(IntPtr context) {
    return (int)GetCipher(context);
  }

  private string SwigDirectorGetEncryptKey(IntPtr context) {
    return GetEncryptKey(context);
  }

  private int SwigDirectorGetDecryptedSize(IntPtr context, int src_data_size) {
    return GetDecryptedSize(context, src_data_size);
  }

  private IntPtr SwigDirectorStartDecryptor(IntPtr context, int obj_num, int gen_num) {
    return StartDecryptor(context, obj_num, gen_num);
  }

  private IntPtr SwigDirectorDecryptData(IntPtr decryptor, IntPtr encrypted_data, int encrypted_data_len) {
    return DecryptData(decryptor, encrypted_data, encrypted_data_len);
  }

  private string SwigDirectorFinishDecryptor(IntPtr decryptor) {
    return FinishDecryptor(decryptor);
  }

  private int SwigDirectorGetEncryptedSize(IntPtr context, int obj_num, int gen_num, IntPtr src_data, int src_data_len) {
    return GetEncryptedSize(context, obj_num, gen_num, src_data, src_data_len);
  }

  /// <summary>
  /// The out length written by the override is passed straight back to the native caller.
  /// </summary>
  private bool SwigDirectorEncryptData(IntPtr context, int obj_num, int gen_num, IntPtr src_data, int src_data_len, IntPtr out_dst_buffer, out int out_dst_buffer_len) {
    return EncryptData(context, obj_num, gen_num, src_data, src_data_len, out_dst_buffer, out out_dst_buffer_len);
  }

  private bool SwigDirectorUseStandardCryptoMethod(IntPtr context) {
    return UseStandardCryptoMethod(context);
  }

  /// <summary>
  /// Parameter type lists used to match overrides by exact signature; list n pairs with delegate
  /// type n and with field swigDelegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(IntPtr), typeof(int) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(IntPtr), typeof(int) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(IntPtr), typeof(int), typeof(int) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(IntPtr), typeof(int), typeof(int), typeof(IntPtr), typeof(int) };
  /// <summary>
  /// EncryptData's out int parameter needs a by-ref type here, or GetMethod would not match its
  /// signature.
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[] { typeof(IntPtr), typeof(int), typeof(int), typeof(IntPtr), typeof(int), typeof(IntPtr), typeof(int).MakeByRefType() };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(IntPtr) };
  /// <summary>
  /// Delegate types mirror the native callback signatures, with enum results carried as int.
  /// </summary>
  public delegate void SwigDelegateCustomSecurityCallback_0();
  public delegate int SwigDelegateCustomSecurityCallback_1();
  public delegate IntPtr SwigDelegateCustomSecurityCallback_2(string filter, string sub_filter, string encrypt_info);
  public delegate bool SwigDelegateCustomSecurityCallback_3(IntPtr context);
  public delegate int SwigDelegateCustomSecurityCallback_4(IntPtr context, int user_permission);
  public delegate bool SwigDelegateCustomSecurityCallback_5(IntPtr context);
  public delegate int SwigDelegateCustomSecurityCallback_6(IntPtr context);
  public delegate string SwigDelegateCustomSecurityCallback_7(IntPtr context);
  public delegate int SwigDelegateCustomSecurityCallback_8(IntPtr context, int src_data_size);
  public delegate IntPtr SwigDelegateCustomSecurityCallback_9(IntPtr context, int obj_num, int gen_num);
  public delegate IntPtr SwigDelegateCustomSecurityCallback_10(IntPtr decryptor, IntPtr encrypted_data, int encrypted_data_len);
  public delegate string SwigDelegateCustomSecurityCallback_11(IntPtr decryptor);
  public delegate int SwigDelegateCustomSecurityCallback_12(IntPtr context, int obj_num, int gen_num, IntPtr src_data, int src_data_len);
  public delegate bool SwigDelegateCustomSecurityCallback_13(IntPtr context, int obj_num, int gen_num, IntPtr src_data, int src_data_len, IntPtr out_dst_buffer, out int out_dst_buffer_len);
  public delegate bool SwigDelegateCustomSecurityCallback_14(IntPtr context);
  /// <summary>
  /// Held in fields while native code may call them; each stays null when the matching method is
  /// not overridden.
  /// </summary>
  private SwigDelegateCustomSecurityCallback_0 swigDelegate0;
  private SwigDelegateCustomSecurityCallback_1 swigDelegate1;
  private SwigDelegateCustomSecurityCallback_2 swigDelegate2;
  private SwigDelegateCustomSecurityCallback_3 swigDelegate3;
  private SwigDelegateCustomSecurityCallback_4 swigDelegate4;
  private SwigDelegateCustomSecurityCallback_5 swigDelegate5;
  private SwigDelegateCustomSecurityCallback_6 swigDelegate6;
  private SwigDelegateCustomSecurityCallback_7 swigDelegate7;
  private SwigDelegateCustomSecurityCallback_8 swigDelegate8;
  private SwigDelegateCustomSecurityCallback_9 swigDelegate9;
  private SwigDelegateCustomSecurityCallback_10 swigDelegate10;
  private SwigDelegateCustomSecurityCallback_11 swigDelegate11;
  private SwigDelegateCustomSecurityCallback_12 swigDelegate12;
  private SwigDelegateCustomSecurityCallback_13 swigDelegate13;
  private SwigDelegateCustomSecurityCallback_14 swigDelegate14;
}

}
