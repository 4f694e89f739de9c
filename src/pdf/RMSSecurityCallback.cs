/*
 * Wraps a native RMS security callback object so that a .NET subclass can supply its behaviour.
 * The public constructor creates the native object and then connects directors. For each of
 * fifteen virtual methods, reflection checks whether the runtime type overrides it. Only then is a
 * delegate to a private forwarding method made and handed to the native side. A native call to an
 * overridden virtual method thus reaches the private SwigDirector method, which calls the public
 * override. The delegate type, the reflection signature array and the delegate field for one
 * method share the same index.
 */
namespace evviria.pdf {
using System;
using System.Runtime.InteropServices;

public class RMSSecurityCallback : evviria.pdf.CustomSecurityCallback {
  /// <summary>
  /// Maps null to a zero handle so native code receives a null pointer. Otherwise it returns this
  /// class's own handle, not the base's upcast one.
  /// </summary>
  internal new static HandleRef getCPtr(RMSSecurityCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears only this class's handle; releasing the native object is left to the base Dispose.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public override PDFDoc.EncryptType GetSecurityType() {
    // When a subclass overrides this method, the explicit native call runs the native base
    // implementation directly. The ordinary virtual call would be routed back through the director
    // to the override, so a base.GetSecurityType() call from inside an override would recurse.
    PDFDoc.EncryptType ret = (PDFDoc.EncryptType)((SwigDerivedClassHasMethod("GetSecurityType", swigMethodTypes1)) ? SecurityModulePINVOKE.RMSSecurityCallback_GetSecurityTypeSwigExplicitRMSSecurityCallback(swigCPtr) : SecurityModulePINVOKE.RMSSecurityCallback_GetSecurityType(swigCPtr));
    return ret;
  }

  /// <summary>
  /// The base receives the pointer converted to its own native type, which may differ in address.
  /// This class keeps the original pointer for its own calls.
  /// </summary>
  internal RMSSecurityCallback(IntPtr cPtr, bool cMemoryOwn) : base(SecurityModulePINVOKE.RMSSecurityCallback_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The native object is created with ownership passed to this wrapper. Directors are connected
  /// only after the constructor chain has stored the pointer that director_connect uses.
  /// </summary>
  public RMSSecurityCallback() : this(SecurityModulePINVOKE.new_RMSSecurityCallback(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A delegate field stays null for any method the runtime type does not override, and that null
  /// is passed on as is.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateRMSSecurityCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("GetSecurityType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateRMSSecurityCallback_1(SwigDirectorGetSecurityType);
    if (SwigDerivedClassHasMethod("CreateContext", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateRMSSecurityCallback_2(SwigDirectorCreateContext);
    if (SwigDerivedClassHasMethod("ReleaseContext", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateRMSSecurityCallback_3(SwigDirectorReleaseContext);
    if (SwigDerivedClassHasMethod("GetUserPermissions", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateRMSSecurityCallback_4(SwigDirectorGetUserPermissions);
    if (SwigDerivedClassHasMethod("IsOwner", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateRMSSecurityCallback_5(SwigDirectorIsOwner);
    if (SwigDerivedClassHasMethod("GetCipher", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateRMSSecurityCallback_6(SwigDirectorGetCipher);
    if (SwigDerivedClassHasMethod("GetEncryptKey", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateRMSSecurityCallback_7(SwigDirectorGetEncryptKey);
    if (SwigDerivedClassHasMethod("GetDecryptedSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateRMSSecurityCallback_8(SwigDirectorGetDecryptedSize);
    if (SwigDerivedClassHasMethod("StartDecryptor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateRMSSecurityCallback_9(SwigDirectorStartDecryptor);
    if (SwigDerivedClassHasMethod("DecryptData", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateRMSSecurityCallback_10(SwigDirectorDecryptData);
    if (SwigDerivedClassHasMethod("FinishDecryptor", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateRMSSecurityCallback_11(SwigDirectorFinishDecryptor);
    if (SwigDerivedClassHasMethod("GetEncryptedSize", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateRMSSecurityCallback_12(SwigDirectorGetEncryptedSize);
    if (SwigDerivedClassHasMethod("EncryptData", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateRMSSecurityCallback_13(SwigDirectorEncryptData);
    if (SwigDerivedClassHasMethod("UseStandardCryptoMethod", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateRMSSecurityCallback_14(SwigDirectorUseStandardCryptoMethod);
    // All fifteen delegates go to native code in one call, in index order 0 to 14.
    SecurityModulePINVOKE.RMSSecurityCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Looks up the instance method on the runtime type by name and exact parameter types, public or
  /// not. It counts as overridden only when the most derived declaration is in a class below
  /// RMSSecurityCallback.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a class MyCallback that overrides IsOwner(IntPtr), DeclaringType is MyCallback and the
    // result is true. Without that override, DeclaringType is RMSSecurityCallback or an ancestor,
    // and IsSubclassOf returns false for both.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(RMSSecurityCallback));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each SwigDirector method is the target of one delegate and forwards to the public virtual
  /// method, so the override runs when native code calls it.
  /// </summary>
  private void SwigDirectorRelease() {
    Release();
  }

  /// <summary>
  /// The enum is returned as its integer value, the form the delegate passes back to native code.
  /// </summary>
  private int SwigDirectorGetSecurityType() {
    return (int)GetSecurityType();
  }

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

  /// <summary>
  /// The cipher value is likewise converted to int before crossing to native code.
  /// </summary>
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
  /// The out length is passed straight through, so whatever the override assigns reaches the native
  /// caller.
  /// </summary>
  private bool SwigDirectorEncryptData(IntPtr context, int obj_num, int gen_num, IntPtr src_data, int src_data_len, IntPtr out_dst_buffer, out int out_dst_buffer_len) {
    return EncryptData(context, obj_num, gen_num, src_data, src_data_len, out_dst_buffer, out out_dst_buffer_len);
  }

  private bool SwigDirectorUseStandardCryptoMethod(IntPtr context) {
    return UseStandardCryptoMethod(context);
  }

  /// <summary>
  /// Pointer to the native object as this derived type; it is zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Delegate N has the signature of the forwarding method for the method named with
  /// swigMethodTypesN, with enum results carried as int.
  /// </summary>
  public delegate void SwigDelegateRMSSecurityCallback_0();
  public delegate int SwigDelegateRMSSecurityCallback_1();
  public delegate IntPtr SwigDelegateRMSSecurityCallback_2(string filter, string sub_filter, string encrypt_info);
  public delegate bool SwigDelegateRMSSecurityCallback_3(IntPtr context);
  public delegate int SwigDelegateRMSSecurityCallback_4(IntPtr context, int user_permission);
  public delegate bool SwigDelegateRMSSecurityCallback_5(IntPtr context);
  public delegate int SwigDelegateRMSSecurityCallback_6(IntPtr context);
  public delegate string SwigDelegateRMSSecurityCallback_7(IntPtr context);
  public delegate int SwigDelegateRMSSecurityCallback_8(IntPtr context, int src_data_size);
  public delegate IntPtr SwigDelegateRMSSecurityCallback_9(IntPtr context, int obj_num, int gen_num);
  public delegate IntPtr SwigDelegateRMSSecurityCallback_10(IntPtr decryptor, IntPtr encrypted_data, int encrypted_data_len);
  public delegate string SwigDelegateRMSSecurityCallback_11(IntPtr decryptor);
  public delegate int SwigDelegateRMSSecurityCallback_12(IntPtr context, int obj_num, int gen_num, IntPtr src_data, int src_data_len);
  public delegate bool SwigDelegateRMSSecurityCallback_13(IntPtr context, int obj_num, int gen_num, IntPtr src_data, int src_data_len, IntPtr out_dst_buffer, out int out_dst_buffer_len);
  public delegate bool SwigDelegateRMSSecurityCallback_14(IntPtr context);

  /// <summary>
  /// These are held in fields so the delegates stay reachable for as long as this wrapper lives.
  /// Native code keeps function pointers to them, which the garbage collector does not track.
  /// </summary>
  private SwigDelegateRMSSecurityCallback_0 swigDelegate0;
  private SwigDelegateRMSSecurityCallback_1 swigDelegate1;
  private SwigDelegateRMSSecurityCallback_2 swigDelegate2;
  private SwigDelegateRMSSecurityCallback_3 swigDelegate3;
  private SwigDelegateRMSSecurityCallback_4 swigDelegate4;
  private SwigDelegateRMSSecurityCallback_5 swigDelegate5;
  private SwigDelegateRMSSecurityCallback_6 swigDelegate6;
  private SwigDelegateRMSSecurityCallback_7 swigDelegate7;
  private SwigDelegateRMSSecurityCallback_8 swigDelegate8;
  private SwigDelegateRMSSecurityCallback_9 swigDelegate9;
  private SwigDelegateRMSSecurityCallback_10 swigDelegate10;
  private SwigDelegateRMSSecurityCallback_11 swigDelegate11;
  private SwigDelegateRMSSecurityCallback_12 swigDelegate12;
  private SwigDelegateRMSSecurityCallback_13 swigDelegate13;
  private SwigDelegateRMSSecurityCallback_14 swigDelegate14;

  /// <summary>
  /// Parameter type lists used for the reflection lookup; an empty array selects the overload with
  /// no parameters.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(string), typeof(string), typeof(string) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(System.IntPtr) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(System.IntPtr), typeof(int) };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(System.IntPtr) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(System.IntPtr) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(System.IntPtr) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(System.IntPtr), typeof(int) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(System.IntPtr), typeof(int), typeof(int) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(System.IntPtr), typeof(System.IntPtr), typeof(int) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(System.IntPtr) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(System.IntPtr), typeof(int), typeof(int), typeof(System.IntPtr), typeof(int) };
  /// <summary>
  /// The last entry is a by-ref int so that the lookup matches EncryptData's out parameter; a plain
  /// int would match no method.
  /// </summary>
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(System.IntPtr), typeof(int), typeof(int), typeof(System.IntPtr), typeof(int), typeof(System.IntPtr), typeof(int).MakeByRefType() };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(System.IntPtr) };
}

}
