/*
 * Connects a native revocation-checking callback object with managed code in two directions.
 * Outward, each public virtual method marshals byte arrays into a ByteArrayWrapper and calls the
 * matching LTVVerifierModulePINVOKE function. Where a method checks for one, it rethrows a pending
 * native exception, and it disposes the wrapper in finally. Inward, the public constructor runs
 * SwigDirectorConnect, which uses reflection to find the methods a subclass overrides and
 * registers a delegate for each with the native object. Native code then calls the private
 * SwigDirector methods, which turn pointers into managed arguments, call the override and hand
 * back a pointer to the result.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;
using evviria.pdf.signature;

public partial class RevocationCallback : global::System.IDisposable {
  /// <summary>
  /// Native pointer of the wrapped callback; HandleRef keeps this object reachable for the duration
  /// of each P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose deletes the native object; the public constructor sets it true, the internal
  /// one takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal RevocationCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle so native code sees a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(RevocationCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once: ownership is cleared before deletion and the handle is
  /// reset to zero afterwards, so repeated calls only reset the handle.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      LTVVerifierModulePINVOKE.delete_RevocationCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Returns a pointer into the per-instance _tstByteArrayWrapper rather than a per-call wrapper,
  /// because the pointer goes back to native code after this method returns and must not refer to a
  /// disposed wrapper. Each later call re-initialises the same wrapper. A null array becomes a zero
  /// pointer without touching the wrapper.
  /// </summary>
  internal IntPtr SwigGetTSTSignature(byte[] byte_string) {
    if (byte_string == null)
      return IntPtr.Zero;
    _tstByteArrayWrapper.InitByteString(byte_string);
    return _tstByteArrayWrapper.WrapperIntPtr;
  }

  /// <summary>
  /// Same scheme as SwigGetTSTSignature, using _ocspByteArrayWrapper, so OCSP results never share a
  /// wrapper with TST or CRL results.
  /// </summary>
  internal IntPtr SwigGetOCSPSignature(byte[] byte_string) {
    if (byte_string == null)
      return IntPtr.Zero;
    _ocspByteArrayWrapper.InitByteString(byte_string);
    return _ocspByteArrayWrapper.WrapperIntPtr;
  }

  /// <summary>
  /// Same scheme for CRL results with _crlByteArrayWrapper.
  /// </summary>
  internal IntPtr SwigGetCRLSignature(byte[] byte_string) {
    if (byte_string == null)
      return IntPtr.Zero;
    _crlByteArrayWrapper.InitByteString(byte_string);
    return _crlByteArrayWrapper.WrapperIntPtr;
  }

  /// <summary>
  /// Forwards straight to the native Release; no pending native exception is checked afterwards.
  /// </summary>
  public virtual void Release() {
    LTVVerifierModulePINVOKE.RevocationCallback_Release(swigCPtr);
  }

  /// <summary>
  /// Creates a fresh ByteArrayWrapper for the input and disposes it in finally, so the wrapper is
  /// released even when the pending-exception check throws. The byte-array methods below follow the
  /// same pattern.
  /// </summary>
  public virtual evviria.common.StringArray GetCertChainFromSignature(byte[] signature_content) {
    LTVVerifierModulePINVOKE.ByteArrayWrapper signature_content_array_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
    signature_content_array_wrapper.InitByteString(signature_content);
    try {
      // The result is wrapped with ownership true, so the caller's StringArray frees the native
      // array when disposed.
      evviria.common.StringArray ret = new evviria.common.StringArray(LTVVerifierModulePINVOKE.RevocationCallback_GetCertChainFromSignature(swigCPtr, signature_content_array_wrapper.WrapperIntPtr), true);
      if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      signature_content_array_wrapper.Dispose();
    }
  }

  /// <summary>
  /// Takes no byte arrays, so no wrapper is needed; the pair is passed by its handle.
  /// </summary>
  public virtual Response GetResponseOnLineForSingleCert(CertIssuerPair cert_issuer_pair) {
    Response ret = new Response(LTVVerifierModulePINVOKE.RevocationCallback_GetResponseOnLineForSingleCert(swigCPtr, CertIssuerPair.getCPtr(cert_issuer_pair)), true);
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the certificate pair by handle and the OCSP bytes through a per-call wrapper; the
  /// returned CertVerifyResult owns its native object.
  /// </summary>
  public virtual CertVerifyResult VerifyOCSP(CertIssuerPair cert_issuer_pair, byte[] ocsp_data) {
    LTVVerifierModulePINVOKE.ByteArrayWrapper ocsp_data_array_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
    ocsp_data_array_wrapper.InitByteString(ocsp_data);
    try {
      CertVerifyResult ret = new CertVerifyResult(LTVVerifierModulePINVOKE.RevocationCallback_VerifyOCSP(swigCPtr, CertIssuerPair.getCPtr(cert_issuer_pair), ocsp_data_array_wrapper.WrapperIntPtr), true);
      if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      ocsp_data_array_wrapper.Dispose();
    }
  }

  public virtual CertVerifyResult VerifyCRL(CertIssuerPair cert_issuer_pair, byte[] crl_data) {
    LTVVerifierModulePINVOKE.ByteArrayWrapper crl_data_array_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
    crl_data_array_wrapper.InitByteString(crl_data);
    try {
      CertVerifyResult ret = new CertVerifyResult(LTVVerifierModulePINVOKE.RevocationCallback_VerifyCRL(swigCPtr, CertIssuerPair.getCPtr(cert_issuer_pair), crl_data_array_wrapper.WrapperIntPtr), true);
      if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      crl_data_array_wrapper.Dispose();
    }
  }

  /// <summary>
  /// Returns the native bool directly; unlike the object-returning methods, it does not check for a
  /// pending native exception.
  /// </summary>
  public virtual bool IsCA(byte[] cert) {
    LTVVerifierModulePINVOKE.ByteArrayWrapper cert_array_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
    cert_array_wrapper.InitByteString(cert);
    try {
      bool ret = LTVVerifierModulePINVOKE.RevocationCallback_IsCA(swigCPtr, cert_array_wrapper.WrapperIntPtr);
      return ret;
    }
    finally {
      cert_array_wrapper.Dispose();
    }
  }

  /// <summary>
  /// GetDTSTime and GetTSTTime share one shape: an owned DateTime result, a pending-exception
  /// check, and the wrapper disposed in finally.
  /// </summary>
  public virtual evviria.common.DateTime GetDTSTime(byte[] signature_content) {
    LTVVerifierModulePINVOKE.ByteArrayWrapper signature_content_array_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
    signature_content_array_wrapper.InitByteString(signature_content);
    try {
      evviria.common.DateTime ret = new evviria.common.DateTime(LTVVerifierModulePINVOKE.RevocationCallback_GetDTSTime(swigCPtr, signature_content_array_wrapper.WrapperIntPtr), true);
      if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      signature_content_array_wrapper.Dispose();
    }
  }

  /// <summary>
  /// GetByteArray turns the native pointer returned for the TST signature into a managed byte[].
  /// The wrapper is disposed only after that conversion, since finally runs after the return
  /// expression is evaluated.
  /// </summary>
  public virtual byte[] GetTSTSignature(byte[] signature_content) {
    LTVVerifierModulePINVOKE.ByteArrayWrapper signature_content_array_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
    signature_content_array_wrapper.InitByteString(signature_content);
    try {
      return LTVVerifierModulePINVOKE.GetByteArray(LTVVerifierModulePINVOKE.RevocationCallback_GetTSTSignature(swigCPtr, signature_content_array_wrapper.WrapperIntPtr));
    }
    finally {
      signature_content_array_wrapper.Dispose();
    }
  }

  public virtual evviria.common.DateTime GetTSTTime(byte[] signature_content) {
    LTVVerifierModulePINVOKE.ByteArrayWrapper signature_content_array_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
    signature_content_array_wrapper.InitByteString(signature_content);
    try {
      evviria.common.DateTime ret = new evviria.common.DateTime(LTVVerifierModulePINVOKE.RevocationCallback_GetTSTTime(swigCPtr, signature_content_array_wrapper.WrapperIntPtr), true);
      if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      signature_content_array_wrapper.Dispose();
    }
  }

  /// <summary>
  /// trust_cert_chain goes by handle with no wrapper, while ocsp_data is marshalled through a
  /// per-call wrapper; the resulting pair owns its native object.
  /// </summary>
  public virtual CertIssuerPair GetOCSPCertAndIssuer(byte[] ocsp_data, evviria.common.StringArray trust_cert_chain) {
    LTVVerifierModulePINVOKE.ByteArrayWrapper ocsp_data_array_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
    ocsp_data_array_wrapper.InitByteString(ocsp_data);
    try {
      CertIssuerPair ret = new CertIssuerPair(LTVVerifierModulePINVOKE.RevocationCallback_GetOCSPCertAndIssuer(swigCPtr, ocsp_data_array_wrapper.WrapperIntPtr, evviria.common.StringArray.getCPtr(trust_cert_chain)), true);
      if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      ocsp_data_array_wrapper.Dispose();
    }
  }

  public virtual evviria.common.DateTime GetOCSPProducedAtTime(byte[] ocsp_data) {
    LTVVerifierModulePINVOKE.ByteArrayWrapper ocsp_data_array_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
    ocsp_data_array_wrapper.InitByteString(ocsp_data);
    try {
      evviria.common.DateTime ret = new evviria.common.DateTime(LTVVerifierModulePINVOKE.RevocationCallback_GetOCSPProducedAtTime(swigCPtr, ocsp_data_array_wrapper.WrapperIntPtr), true);
      if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      ocsp_data_array_wrapper.Dispose();
    }
  }

  /// <summary>
  /// Like IsCA, returns the native bool with no pending-exception check.
  /// </summary>
  public virtual bool IsOCSPNeedCheck(byte[] ocsp_data) {
    LTVVerifierModulePINVOKE.ByteArrayWrapper ocsp_data_array_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
    ocsp_data_array_wrapper.InitByteString(ocsp_data);
    try {
      bool ret = LTVVerifierModulePINVOKE.RevocationCallback_IsOCSPNeedCheck(swigCPtr, ocsp_data_array_wrapper.WrapperIntPtr);
      return ret;
    }
    finally {
      ocsp_data_array_wrapper.Dispose();
    }
  }

  public virtual TimeRange GetCertValidTimeRange(byte[] cert) {
    LTVVerifierModulePINVOKE.ByteArrayWrapper cert_array_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
    cert_array_wrapper.InitByteString(cert);
    try {
      TimeRange ret = new TimeRange(LTVVerifierModulePINVOKE.RevocationCallback_GetCertValidTimeRange(swigCPtr, cert_array_wrapper.WrapperIntPtr), true);
      if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      cert_array_wrapper.Dispose();
    }
  }

  public virtual byte[] GetOCSPSignature(byte[] ocsp_data) {
    LTVVerifierModulePINVOKE.ByteArrayWrapper ocsp_data_array_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
    ocsp_data_array_wrapper.InitByteString(ocsp_data);
    try {
      return LTVVerifierModulePINVOKE.GetByteArray(LTVVerifierModulePINVOKE.RevocationCallback_GetOCSPSignature(swigCPtr, ocsp_data_array_wrapper.WrapperIntPtr));
    }
    finally {
      ocsp_data_array_wrapper.Dispose();
    }
  }

  public virtual byte[] GetCRLSignature(byte[] crl_data) {
    LTVVerifierModulePINVOKE.ByteArrayWrapper crl_data_array_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
    crl_data_array_wrapper.InitByteString(crl_data);
    try {
      return LTVVerifierModulePINVOKE.GetByteArray(LTVVerifierModulePINVOKE.RevocationCallback_GetCRLSignature(swigCPtr, crl_data_array_wrapper.WrapperIntPtr));
    }
    finally {
      crl_data_array_wrapper.Dispose();
    }
  }

  /// <summary>
  /// Returns an owning RevocationArrayInfo built natively from the signature bytes.
  /// </summary>
  public virtual RevocationArrayInfo GetRevocationInfoFromSignatureData(byte[] signature_content) {
    LTVVerifierModulePINVOKE.ByteArrayWrapper signature_content_array_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
    signature_content_array_wrapper.InitByteString(signature_content);
    try {
      RevocationArrayInfo ret = new RevocationArrayInfo(LTVVerifierModulePINVOKE.RevocationCallback_GetRevocationInfoFromSignatureData(swigCPtr, signature_content_array_wrapper.WrapperIntPtr), true);
      if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      signature_content_array_wrapper.Dispose();
    }
  }

  /// <summary>
  /// Unlike the other bool methods, this one checks for a pending native exception before
  /// returning.
  /// </summary>
  public virtual bool IsIssuerMatchCert(CertIssuerPair cert_issuer_pair) {
    bool ret = LTVVerifierModulePINVOKE.RevocationCallback_IsIssuerMatchCert(swigCPtr, CertIssuerPair.getCPtr(cert_issuer_pair));
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then registers overrides. A plain RevocationCallback
  /// overrides nothing, so every delegate handed to native code is null.
  /// </summary>
  public RevocationCallback() : this(LTVVerifierModulePINVOKE.new_RevocationCallback(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Checks each of the 17 virtual methods in turn and creates a delegate only for those a subclass
  /// overrides; the rest stay null. For example, a subclass overriding only IsCA and VerifyOCSP
  /// sets swigDelegate5 and swigDelegate3 and leaves the other fifteen null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateRevocationCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("GetCertChainFromSignature", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateRevocationCallback_1(SwigDirectorGetCertChainFromSignature);
    if (SwigDerivedClassHasMethod("GetResponseOnLineForSingleCert", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateRevocationCallback_2(SwigDirectorGetResponseOnLineForSingleCert);
    if (SwigDerivedClassHasMethod("VerifyOCSP", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateRevocationCallback_3(SwigDirectorVerifyOCSP);
    if (SwigDerivedClassHasMethod("VerifyCRL", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateRevocationCallback_4(SwigDirectorVerifyCRL);
    if (SwigDerivedClassHasMethod("IsCA", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateRevocationCallback_5(SwigDirectorIsCA);
    if (SwigDerivedClassHasMethod("GetDTSTime", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateRevocationCallback_6(SwigDirectorGetDTSTime);
    if (SwigDerivedClassHasMethod("GetTSTSignature", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateRevocationCallback_7(SwigDirectorGetTSTSignature);
    if (SwigDerivedClassHasMethod("GetTSTTime", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateRevocationCallback_8(SwigDirectorGetTSTTime);
    if (SwigDerivedClassHasMethod("GetOCSPCertAndIssuer", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateRevocationCallback_9(SwigDirectorGetOCSPCertAndIssuer);
    if (SwigDerivedClassHasMethod("GetOCSPProducedAtTime", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateRevocationCallback_10(SwigDirectorGetOCSPProducedAtTime);
    if (SwigDerivedClassHasMethod("IsOCSPNeedCheck", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateRevocationCallback_11(SwigDirectorIsOCSPNeedCheck);
    if (SwigDerivedClassHasMethod("GetCertValidTimeRange", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateRevocationCallback_12(SwigDirectorGetCertValidTimeRange);
    if (SwigDerivedClassHasMethod("GetOCSPSignature", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateRevocationCallback_13(SwigDirectorGetOCSPSignature);
    if (SwigDerivedClassHasMethod("GetCRLSignature", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateRevocationCallback_14(SwigDirectorGetCRLSignature);
    if (SwigDerivedClassHasMethod("GetRevocationInfoFromSignatureData", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateRevocationCallback_15(SwigDirectorGetRevocationInfoFromSignatureData);
    if (SwigDerivedClassHasMethod("IsIssuerMatchCert", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateRevocationCallback_16(SwigDirectorIsIssuerMatchCert);
    // All 17 delegates are passed by position, index 0 through 16, so their order must follow the
    // native connect signature; a swap would route native calls to the wrong method.
    LTVVerifierModulePINVOKE.RevocationCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types on the runtime type and
  /// reports whether its declaring type is a strict subclass. On a plain RevocationCallback the
  /// lookup finds the base method, whose declaring type is RevocationCallback itself, so
  /// IsSubclassOf returns false. In a subclass that overrides IsCA(byte[]), the declaring type is
  /// that subclass, so it returns true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // If no method matches the name and types, methodInfo is null and this line throws
    // NullReferenceException, so each swigMethodTypes array must match its method's parameters.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(RevocationCallback));
    return hasDerivedMethod;
  }

  private void SwigDirectorRelease() {
    Release();
  }

  /// <summary>
  /// Native code calls this through swigDelegate1. It converts the native bytes into a managed
  /// array with GetByteArray, calls the override, and returns the raw handle of the resulting
  /// StringArray.
  /// </summary>
  private IntPtr SwigDirectorGetCertChainFromSignature(System.IntPtr signature_content) {
    return evviria.common.StringArray.getCPtr(GetCertChainFromSignature(LTVVerifierModulePINVOKE.GetByteArray(signature_content))).Handle;
  }

  private IntPtr SwigDirectorGetResponseOnLineForSingleCert(System.IntPtr cert_issuer_pair) {
    // The pair is wrapped with its ownership flag false, so disposing or collecting the managed
    // wrapper never deletes the native pair.
    return Response.getCPtr(GetResponseOnLineForSingleCert(new CertIssuerPair(cert_issuer_pair, false))).Handle;
  }

  private IntPtr SwigDirectorVerifyOCSP(System.IntPtr cert_issuer_pair, System.IntPtr ocsp_data) {
    return CertVerifyResult.getCPtr(VerifyOCSP(new CertIssuerPair(cert_issuer_pair, false), LTVVerifierModulePINVOKE.GetByteArray(ocsp_data))).Handle;
  }

  private IntPtr SwigDirectorVerifyCRL(System.IntPtr cert_issuer_pair, System.IntPtr crl_data) {
    return CertVerifyResult.getCPtr(VerifyCRL(new CertIssuerPair(cert_issuer_pair, false), LTVVerifierModulePINVOKE.GetByteArray(crl_data))).Handle;
  }

  /// <summary>
  /// Boolean results need no conversion and go back to native code as they are.
  /// </summary>
  private bool SwigDirectorIsCA(System.IntPtr cert) {
    return IsCA(LTVVerifierModulePINVOKE.GetByteArray(cert));
  }

  private IntPtr SwigDirectorGetDTSTime(System.IntPtr signature_content) {
    return evviria.common.DateTime.getCPtr(GetDTSTime(LTVVerifierModulePINVOKE.GetByteArray(signature_content))).Handle;
  }

  /// <summary>
  /// Routes the override's byte[] through SwigGetTSTSignature, so the returned pointer refers to
  /// the instance's persistent wrapper; an override returning null hands back a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorGetTSTSignature(System.IntPtr signature_content) {
    return SwigGetTSTSignature(GetTSTSignature(LTVVerifierModulePINVOKE.GetByteArray(signature_content)));
  }

  private IntPtr SwigDirectorGetTSTTime(System.IntPtr signature_content) {
    return evviria.common.DateTime.getCPtr(GetTSTTime(LTVVerifierModulePINVOKE.GetByteArray(signature_content))).Handle;
  }

  /// <summary>
  /// Both arguments become managed objects: ocsp_data is converted into a byte[], and
  /// trust_cert_chain is wrapped with its ownership flag false.
  /// </summary>
  private IntPtr SwigDirectorGetOCSPCertAndIssuer(System.IntPtr ocsp_data, System.IntPtr trust_cert_chain) {
    return CertIssuerPair.getCPtr(GetOCSPCertAndIssuer(LTVVerifierModulePINVOKE.GetByteArray(ocsp_data), new evviria.common.StringArray(trust_cert_chain, false))).Handle;
  }

  /// <summary>
  /// Each DateTime-returning director hands back the handle of the override's result.
  /// </summary>
  private IntPtr SwigDirectorGetOCSPProducedAtTime(System.IntPtr ocsp_data) {
    return evviria.common.DateTime.getCPtr(GetOCSPProducedAtTime(LTVVerifierModulePINVOKE.GetByteArray(ocsp_data))).Handle;
  }

  private bool SwigDirectorIsOCSPNeedCheck(System.IntPtr ocsp_data) {
    return IsOCSPNeedCheck(LTVVerifierModulePINVOKE.GetByteArray(ocsp_data));
  }

  private IntPtr SwigDirectorGetCertValidTimeRange(System.IntPtr cert) {
    return TimeRange.getCPtr(GetCertValidTimeRange(LTVVerifierModulePINVOKE.GetByteArray(cert))).Handle;
  }

  /// <summary>
  /// OCSP and CRL signature results use their own persistent wrappers, as TST results do.
  /// </summary>
  private IntPtr SwigDirectorGetOCSPSignature(System.IntPtr ocsp_data) {
    return SwigGetOCSPSignature(GetOCSPSignature(LTVVerifierModulePINVOKE.GetByteArray(ocsp_data)));
  }

  private IntPtr SwigDirectorGetCRLSignature(System.IntPtr crl_data) {
    return SwigGetCRLSignature(GetCRLSignature(LTVVerifierModulePINVOKE.GetByteArray(crl_data)));
  }

  private IntPtr SwigDirectorGetRevocationInfoFromSignatureData(System.IntPtr signature_content) {
    return RevocationArrayInfo.getCPtr(GetRevocationInfoFromSignatureData(LTVVerifierModulePINVOKE.GetByteArray(signature_content))).Handle;
  }

  /// <summary>
  /// Wraps the native pair without ownership and returns the override's bool directly.
  /// </summary>
  private bool SwigDirectorIsIssuerMatchCert(System.IntPtr cert_issuer_pair) {
    return IsIssuerMatchCert(new CertIssuerPair(cert_issuer_pair, false));
  }

  /// <summary>
  /// Persistent wrappers, one for each byte-array-returning callback, created with the instance and
  /// kept for its lifetime, so the pointers returned to native code outlive the director call.
  /// </summary>
  private LTVVerifierModulePINVOKE.ByteArrayWrapper _tstByteArrayWrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();

  private LTVVerifierModulePINVOKE.ByteArrayWrapper _ocspByteArrayWrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();

  private LTVVerifierModulePINVOKE.ByteArrayWrapper _crlByteArrayWrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();

  /// <summary>
  /// Delegate types whose signatures mirror the native callbacks: managed objects and byte arrays
  /// cross as IntPtr, bools as bool. The number in each name matches swigDelegateN and
  /// swigMethodTypesN.
  /// </summary>
  public delegate void SwigDelegateRevocationCallback_0();
  public delegate IntPtr SwigDelegateRevocationCallback_1(IntPtr signature_content);
  public delegate IntPtr SwigDelegateRevocationCallback_2(IntPtr cert_issuer_pair);
  public delegate IntPtr SwigDelegateRevocationCallback_3(IntPtr cert_issuer_pair, IntPtr ocsp_data);
  public delegate IntPtr SwigDelegateRevocationCallback_4(IntPtr cert_issuer_pair, IntPtr crl_data);
  public delegate bool SwigDelegateRevocationCallback_5(IntPtr cert);
  public delegate IntPtr SwigDelegateRevocationCallback_6(IntPtr signature_content);
  public delegate IntPtr SwigDelegateRevocationCallback_7(IntPtr signature_content);
  public delegate IntPtr SwigDelegateRevocationCallback_8(IntPtr signature_content);
  public delegate IntPtr SwigDelegateRevocationCallback_9(IntPtr ocsp_data, IntPtr trust_cert_chain);
  public delegate IntPtr SwigDelegateRevocationCallback_10(IntPtr ocsp_data);
  public delegate bool SwigDelegateRevocationCallback_11(IntPtr ocsp_data);
  public delegate IntPtr SwigDelegateRevocationCallback_12(IntPtr cert);
  public delegate IntPtr SwigDelegateRevocationCallback_13(IntPtr ocsp_data);
  public delegate IntPtr SwigDelegateRevocationCallback_14(IntPtr crl_data);
  public delegate IntPtr SwigDelegateRevocationCallback_15(IntPtr signature_content);
  public delegate bool SwigDelegateRevocationCallback_16(IntPtr cert_issuer_pair);

  /// <summary>
  /// These fields keep each registered delegate reachable from this object, so the garbage
  /// collector cannot reclaim one while native code still holds its function pointer.
  /// </summary>
  private SwigDelegateRevocationCallback_0 swigDelegate0;
  private SwigDelegateRevocationCallback_1 swigDelegate1;
  private SwigDelegateRevocationCallback_2 swigDelegate2;
  private SwigDelegateRevocationCallback_3 swigDelegate3;
  private SwigDelegateRevocationCallback_4 swigDelegate4;
  private SwigDelegateRevocationCallback_5 swigDelegate5;
  private SwigDelegateRevocationCallback_6 swigDelegate6;
  private SwigDelegateRevocationCallback_7 swigDelegate7;
  private SwigDelegateRevocationCallback_8 swigDelegate8;
  private SwigDelegateRevocationCallback_9 swigDelegate9;
  private SwigDelegateRevocationCallback_10 swigDelegate10;
  private SwigDelegateRevocationCallback_11 swigDelegate11;
  private SwigDelegateRevocationCallback_12 swigDelegate12;
  private SwigDelegateRevocationCallback_13 swigDelegate13;
  private SwigDelegateRevocationCallback_14 swigDelegate14;
  private SwigDelegateRevocationCallback_15 swigDelegate15;
  private SwigDelegateRevocationCallback_16 swigDelegate16;

  /// <summary>
  /// Exact parameter lists for the reflection lookup, indexed like the delegates. swigMethodTypes3
  /// and 4 are identical; VerifyOCSP and VerifyCRL are told apart by name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(byte[]) };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(CertIssuerPair) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(CertIssuerPair), typeof(byte[]) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(CertIssuerPair), typeof(byte[]) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(byte[]) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(byte[]) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(byte[]) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(byte[]) };
  /// <summary>
  /// GetOCSPCertAndIssuer is looked up by its two parameters, byte[] then StringArray, in that
  /// order.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(byte[]), typeof(evviria.common.StringArray) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(byte[]) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(byte[]) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(byte[]) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(byte[]) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(byte[]) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(byte[]) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(CertIssuerPair) };

}

}
