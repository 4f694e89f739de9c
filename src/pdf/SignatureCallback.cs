/*
 * Bridges a native signature callback object to .NET in both directions. Calls on a
 * SignatureCallback go to native functions through SignatureModulePINVOKE. An instance built with
 * the public constructor also registers delegates, so native code can call back into overrides in
 * a derived class. Each SwigDirector method turns raw pointers from native code into non-owning
 * wrapper objects, calls the matching virtual method, and turns its result back into an integer,
 * bool or pointer. Byte arrays returned to native code pass through one ByteArrayWrapper held per
 * instance, and Dispose deletes the native object only when this wrapper owns it.
 */
namespace evviria.pdf
{

using System;
using System.Runtime.InteropServices;
using evviria;
using evviria.common;
using evviria.common.fxcrt;

public partial class SignatureCallback : IDisposable {
  /// <summary>
  /// Pointer to the native object, reset to zero by Dispose; swigCMemOwn says whether Dispose must
  /// delete it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Each delegate field stays null unless the derived class overrides the matching method. Holding
  /// the delegates here keeps them reachable for as long as this object lives, which function
  /// pointers handed to native code depend on.
  /// </summary>
  private SwigDelegateSignatureCallback_0 swigDelegate0;
  private SwigDelegateSignatureCallback_1 swigDelegate1;
  private SwigDelegateSignatureCallback_2 swigDelegate2;
  private SwigDelegateSignatureCallback_3 swigDelegate3;
  private SwigDelegateSignatureCallback_4 swigDelegate4;
  private SwigDelegateSignatureCallback_5 swigDelegate5;
  private SwigDelegateSignatureCallback_6 swigDelegate6;
  private SwigDelegateSignatureCallback_7 swigDelegate7;
  private SwigDelegateSignatureCallback_8 swigDelegate8;

  /// <summary>
  /// One wrapper instance serves every byte-array conversion made by SwigGetByteArrayIntPtr on this
  /// object.
  /// </summary>
  private SignatureModulePINVOKE.ByteArrayWrapper _byteArrayWrapper = new SignatureModulePINVOKE.ByteArrayWrapper();

  internal SignatureCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so it can be passed to native calls as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SignatureCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    // Ownership is cleared before the delete, so a repeated Dispose finds swigCMemOwn false and
    // never deletes twice; a non-owning wrapper only drops its handle.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      SignatureModulePINVOKE.delete_SignatureCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Converts a managed result into a pointer for native code. Null becomes IntPtr.Zero; any other
  /// array is loaded into _byteArrayWrapper and the wrapper's pointer is returned, so successive
  /// conversions share that one wrapper.
  /// </summary>
  internal IntPtr SwigGetByteArrayIntPtr( byte[] byte_string )
  {
	  if( byte_string == null )
	  	return System.IntPtr.Zero;
	  
	  else
  	  {
	  	_byteArrayWrapper.InitByteString( byte_string );

	  	return _byteArrayWrapper.WrapperIntPtr;
  	  }
  }

  [System.Flags]
  public enum CertValidity {
    e_CertValid = 0,
    e_CertExpired = 1,
    e_CertUnsupportType = 2,
    e_CertDataError = 3,
    e_CertInvalidPassword = 4,
    e_CertInvalidPath = 5,
    e_CertNotSet = 6,
    e_CertCannotGetPrivateKey = 7
  }

  /// <summary>
  /// Forwards to the native Release; unlike Dispose, it leaves the handle and the ownership flag
  /// unchanged.
  /// </summary>
  public virtual void Release() {
    SignatureModulePINVOKE.SignatureCallback_Release(swigCPtr);
  }

  public virtual bool StartCalcDigest(evviria.common.fxcrt.FileReaderCallback file, System.IntPtr byte_range_array, Int32 size_of_array, evviria.pdf.Signature signature, System.IntPtr client_data) {
    bool ret = SignatureModulePINVOKE.SignatureCallback_StartCalcDigest(swigCPtr, evviria.common.fxcrt.FileReaderCallback.getCPtr(file), byte_range_array, size_of_array, evviria.pdf.Signature.getCPtr(signature), client_data);
    // Native code can leave an exception pending; it is rethrown here in managed code before the
    // result is used.
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual evviria.common.Progressive.State ContinueCalcDigest(System.IntPtr client_data, evviria.common.fxcrt.PauseCallback pause) {
    // The native integer is cast straight to Progressive.State with no range check.
    evviria.common.Progressive.State ret = (evviria.common.Progressive.State)SignatureModulePINVOKE.SignatureCallback_ContinueCalcDigest(swigCPtr, client_data, evviria.common.fxcrt.PauseCallback.getCPtr(pause));
    return ret;
  }

  public virtual byte[] GetDigest(System.IntPtr client_data) {
    // GetByteArray converts the native pointer result into a managed byte[].
    return SignatureModulePINVOKE.GetByteArray( SignatureModulePINVOKE.SignatureCallback_GetDigest(swigCPtr, client_data) );
  }

  /// <summary>
  /// This overload takes the certificate by path and the one below takes a StreamCallback; both
  /// pass the digest algorithm as its integer value.
  /// </summary>
  public virtual byte[] Sign(System.IntPtr digest, int digest_length, string cert_path, byte[] cert_password, evviria.pdf.Signature.DigestAlgorithm digest_algorithm, System.IntPtr client_data) {
    return SignatureModulePINVOKE.GetByteArray(SignatureModulePINVOKE.SignatureCallback_Sign__SWIG_0(swigCPtr, digest, digest_length, cert_path, cert_password, (int)digest_algorithm, client_data));
  }

  public virtual byte[] Sign(System.IntPtr digest, int digest_length, evviria.common.fxcrt.StreamCallback cert_file_stream, byte[] cert_password, evviria.pdf.Signature.DigestAlgorithm digest_algorithm, System.IntPtr client_data) {
    return SignatureModulePINVOKE.GetByteArray(SignatureModulePINVOKE.SignatureCallback_Sign__SWIG_1(swigCPtr, digest, digest_length, evviria.common.fxcrt.StreamCallback.getCPtr(cert_file_stream), cert_password, (int)digest_algorithm, client_data));
  }

  /// <summary>
  /// Returns the native result as an unsigned integer without interpreting it.
  /// </summary>
  public virtual uint VerifySigState(System.IntPtr digest, int digest_length, System.IntPtr signed_data, int signed_data_len, System.IntPtr client_data) {
    uint ret = SignatureModulePINVOKE.SignatureCallback_VerifySigState(swigCPtr, digest, digest_length, signed_data, signed_data_len, client_data);
    return ret;
  }

  public virtual bool IsNeedPadData() {
    bool ret = SignatureModulePINVOKE.SignatureCallback_IsNeedPadData(swigCPtr);
    return ret;
  }

  public virtual evviria.pdf.SignatureCallback.CertValidity CheckCertificateValidity(string cert_path, byte[] cert_password, System.IntPtr client_data) {
    evviria.pdf.SignatureCallback.CertValidity ret = (evviria.pdf.SignatureCallback.CertValidity)SignatureModulePINVOKE.SignatureCallback_CheckCertificateValidity(swigCPtr, cert_path, cert_password, client_data);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only this constructor creates an owned native object and connects the director. Wrappers made
  /// from an existing pointer through the internal constructor call the native methods directly.
  /// </summary>
  public SignatureCallback() : this(SignatureModulePINVOKE.new_SignatureCallback(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// For each overridable method, a delegate is created only when the runtime type overrides it.
  /// All nine delegates, null ones included, go to native code in one call, so native code knows
  /// which methods to route back to .NET. The two Sign overloads are told apart by their parameter
  /// type arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSignatureCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("StartCalcDigest", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSignatureCallback_1(SwigDirectorStartCalcDigest);
    if (SwigDerivedClassHasMethod("ContinueCalcDigest", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSignatureCallback_2(SwigDirectorContinueCalcDigest);
    if (SwigDerivedClassHasMethod("GetDigest", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateSignatureCallback_3(SwigDirectorGetDigest);
    if (SwigDerivedClassHasMethod("Sign", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateSignatureCallback_4(SwigDirectorSign__SWIG_0);
    if (SwigDerivedClassHasMethod("Sign", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateSignatureCallback_5(SwigDirectorSign__SWIG_1);
    if (SwigDerivedClassHasMethod("VerifySigState", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateSignatureCallback_6(SwigDirectorVerifySigState);
    if (SwigDerivedClassHasMethod("IsNeedPadData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateSignatureCallback_7(SwigDirectorIsNeedPadData);
    if (SwigDerivedClassHasMethod("CheckCertificateValidity", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateSignatureCallback_8(SwigDirectorCheckCertificateValidity);
    SignatureModulePINVOKE.SignatureCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by its exact parameter types. For example, if class
    // MyCallback : SignatureCallback overrides GetDigest, DeclaringType is MyCallback and the
    // check is true. Without that override DeclaringType is SignatureCallback itself, and
    // IsSubclassOf of its own type is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SignatureCallback));
    return hasDerivedMethod;
  }

  private void SwigDirectorRelease() {
    Release();
  }

  private bool SwigDirectorStartCalcDigest(System.IntPtr file, System.IntPtr byte_range_array, Int32 size_of_array, System.IntPtr signature, System.IntPtr client_data) {
    // Native pointers are wrapped with cMemoryOwn false, so disposing these wrappers never deletes
    // objects owned by native code; a zero pointer becomes null.
    return StartCalcDigest((file == IntPtr.Zero) ? null : new evviria.common.fxcrt.FileReaderCallback(file, false), byte_range_array, size_of_array, (signature == IntPtr.Zero) ? null : new evviria.pdf.Signature(signature, false), client_data);
  }

  private Int32 SwigDirectorContinueCalcDigest(System.IntPtr client_data, System.IntPtr pause) {
    return (Int32)ContinueCalcDigest(client_data, (pause == IntPtr.Zero) ? null : new evviria.common.fxcrt.PauseCallback(pause, false));
  }

  private System.IntPtr SwigDirectorGetDigest(System.IntPtr client_data) {
    // The managed byte[] goes back to native code through SwigGetByteArrayIntPtr, and a null
    // result becomes a zero pointer.
    return SwigGetByteArrayIntPtr(GetDigest(client_data));
  }

  private System.IntPtr SwigDirectorSign__SWIG_0(System.IntPtr digest, int digest_length, System.IntPtr cert_path, byte[] cert_password, int digest_algorithm, System.IntPtr client_data) {
    // The path arrives as a pointer to a UTF-16 string; PtrToStringUni turns a zero pointer into
    // null.
    return SwigGetByteArrayIntPtr(Sign(digest, digest_length, System.Runtime.InteropServices.Marshal.PtrToStringUni(cert_path), cert_password, (evviria.pdf.Signature.DigestAlgorithm)digest_algorithm, client_data));
  }

  private System.IntPtr SwigDirectorSign__SWIG_1(System.IntPtr digest, int digest_length, System.IntPtr cert_file_stream, byte[] cert_password, int digest_algorithm, System.IntPtr client_data) {
    return SwigGetByteArrayIntPtr(Sign(digest, digest_length, (cert_file_stream == IntPtr.Zero) ? null : new evviria.common.fxcrt.StreamCallback(cert_file_stream, false), cert_password, (evviria.pdf.Signature.DigestAlgorithm)digest_algorithm, client_data));
  }

  private UInt32 SwigDirectorVerifySigState(System.IntPtr digest, int digest_length, System.IntPtr signed_data, int signed_data_len, System.IntPtr client_data) {
    return VerifySigState(digest, digest_length, signed_data, signed_data_len, client_data);
  }

  private bool SwigDirectorIsNeedPadData() {
    return IsNeedPadData() ? true : false;
  }

  private Int32 SwigDirectorCheckCertificateValidity(System.IntPtr cert_path, byte[] cert_password, System.IntPtr client_data) {
    return (Int32)CheckCertificateValidity(System.Runtime.InteropServices.Marshal.PtrToStringUni(cert_path), cert_password, client_data);
  }

  /// <summary>
  /// Parameter lists that match each public virtual method exactly, numbered like the delegates;
  /// SwigDerivedClassHasMethod needs them to pick the right overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(evviria.common.fxcrt.FileReaderCallback), typeof(System.IntPtr), typeof(Int32), typeof(evviria.pdf.Signature), typeof(System.IntPtr) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(System.IntPtr), typeof(evviria.common.fxcrt.PauseCallback) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(System.IntPtr) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(System.IntPtr), typeof(int), typeof(string), typeof(byte[]), typeof(evviria.pdf.Signature.DigestAlgorithm), typeof(System.IntPtr) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(System.IntPtr), typeof(int), typeof(evviria.common.fxcrt.StreamCallback), typeof(byte[]), typeof(evviria.pdf.Signature.DigestAlgorithm), typeof(System.IntPtr) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(System.IntPtr), typeof(int), typeof(System.IntPtr), typeof(int), typeof(System.IntPtr) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string), typeof(byte[]), typeof(System.IntPtr) };

  /// <summary>
  /// Signatures as native code sees them: object parameters become IntPtr, enums become Int32, and
  /// strings arrive as pointers.
  /// </summary>
  public delegate void SwigDelegateSignatureCallback_0();
  public delegate bool SwigDelegateSignatureCallback_1(System.IntPtr file, System.IntPtr byte_range_array, Int32 size_of_array, System.IntPtr signature, System.IntPtr client_data);
  public delegate Int32 SwigDelegateSignatureCallback_2(System.IntPtr client_data, System.IntPtr pause);
  public delegate System.IntPtr SwigDelegateSignatureCallback_3(System.IntPtr client_data);
  public delegate System.IntPtr SwigDelegateSignatureCallback_4(System.IntPtr digest, int digest_length, System.IntPtr cert_path, byte[] cert_password, int digest_algorithm, System.IntPtr client_data);
  public delegate System.IntPtr SwigDelegateSignatureCallback_5(System.IntPtr digest, int digest_length, System.IntPtr cert_file_stream, byte[] cert_password, int digest_algorithm, System.IntPtr client_data);
  public delegate UInt32 SwigDelegateSignatureCallback_6(System.IntPtr digest, int digest_length, System.IntPtr signed_data, int signed_data_len, System.IntPtr client_data);
  public delegate bool SwigDelegateSignatureCallback_7();
  public delegate Int32 SwigDelegateSignatureCallback_8(System.IntPtr cert_path, byte[] cert_password, System.IntPtr client_data);
}

}
