/*
 * Lets managed code decide whether certificates are trusted, on behalf of the LTV verifier's
 * native code. Native code calls the delegates registered at construction. Those delegates turn
 * the certificate pointer into a byte array and pass it to the overridable IsCertTrusted and
 * IsCertTrustedRoot. When a method is not overridden, calling it from managed code wraps the bytes
 * and asks the native implementation instead.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class TrustedCertStoreCallback : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Each delegate is registered with native code only when a subclass overrides the matching
  /// method; otherwise it stays null. Keeping the delegates in fields ties their lifetime to this
  /// object.
  /// </summary>
  private SwigDelegateTrustedCertStoreCallback_0 swigDelegate0;
  private SwigDelegateTrustedCertStoreCallback_1 swigDelegate1;

  internal TrustedCertStoreCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TrustedCertStoreCallback obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TrustedCertStoreCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      LTVVerifierModulePINVOKE.delete_TrustedCertStoreCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public delegate bool SwigDelegateTrustedCertStoreCallback_0(global::System.IntPtr cert);
  public delegate bool SwigDelegateTrustedCertStoreCallback_1(global::System.IntPtr cert);

  public virtual bool IsCertTrusted(byte[] cert) {
    // The bytes are placed in a native-side wrapper so that their address can be passed. The
    // finally block disposes the wrapper even when the native call throws.
    LTVVerifierModulePINVOKE.ByteArrayWrapper cert_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
    cert_wrapper.InitByteString(cert);
    try {
      bool ret = LTVVerifierModulePINVOKE.TrustedCertStoreCallback_IsCertTrusted(swigCPtr, cert_wrapper.WrapperIntPtr);
      return ret;
    } finally {
      cert_wrapper.Dispose();
    }
  }

  public virtual bool IsCertTrustedRoot(byte[] cert) {
    LTVVerifierModulePINVOKE.ByteArrayWrapper cert_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
    cert_wrapper.InitByteString(cert);
    try {
      bool ret = LTVVerifierModulePINVOKE.TrustedCertStoreCallback_IsCertTrustedRoot(swigCPtr, cert_wrapper.WrapperIntPtr);
      return ret;
    } finally {
      cert_wrapper.Dispose();
    }
  }

  public TrustedCertStoreCallback() : this(LTVVerifierModulePINVOKE.new_TrustedCertStoreCallback(), true) {
    // Registration needs the native object, so it runs after the constructor call has created it.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("IsCertTrusted", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTrustedCertStoreCallback_0(SwigDirectorIsCertTrusted);
    if (SwigDerivedClassHasMethod("IsCertTrustedRoot", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTrustedCertStoreCallback_1(SwigDirectorIsCertTrustedRoot);
    LTVVerifierModulePINVOKE.TrustedCertStoreCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method that is not overridden is declared by TrustedCertStoreCallback itself, for which
    // IsSubclassOf is false, so its delegate stays null.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TrustedCertStoreCallback));
    return hasDerivedMethod;
  }

  /// <summary>
  /// byte[] picks the exact IsCertTrusted signature for the reflection lookup.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(byte[]) };
  private bool SwigDirectorIsCertTrusted(global::System.IntPtr cert) {
    // Converts the native certificate pointer to managed bytes before the virtual call, so an
    // override only ever works with a byte[].
    return IsCertTrusted(LTVVerifierModulePINVOKE.GetByteArray(cert));
  }

  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(byte[]) };
  private bool SwigDirectorIsCertTrustedRoot(global::System.IntPtr cert) {
    return IsCertTrustedRoot(LTVVerifierModulePINVOKE.GetByteArray(cert));
  }

}

}
