/*
 * Wraps a native signature verification result and reads each field through an
 * LTVVerifierModulePINVOKE call on the stored handle. Every getter that returns an object wraps a
 * fresh native pointer as an owning wrapper, so the caller should dispose it. Nested results, the
 * OCSP signature results and the timestamp token signature result, come back as a
 * SignatureVerifyResultArray or as another SignatureVerifyResult.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class SignatureVerifyResult : evviria.common.Base {
  /// <summary>
  /// Pointer to the derived native object; the base class receives the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes to the base constructor, so whether native memory is released is
  /// decided there, not here.
  /// </summary>
  internal SignatureVerifyResult(IntPtr cPtr, bool cMemoryOwn) : base(LTVVerifierModulePINVOKE.SignatureVerifyResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignatureVerifyResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignatureVerifyResult() {
    Dispose();
  }

  /// <summary>
  /// Clears only this class's handle and leaves any release of native memory to base.Dispose.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  [Flags]
  public enum LTVState {
    e_LTVStateInactive = 0,
    e_LTVStateEnable = 1,
    e_LTVStateNotEnable = 2
  }

  /// <summary>
  /// A null other reaches the native side as a zero pointer, and any error raised during the native
  /// copy is rethrown here as the pending exception.
  /// </summary>
  public SignatureVerifyResult(SignatureVerifyResult other) : this(LTVVerifierModulePINVOKE.new_SignatureVerifyResult(SignatureVerifyResult.getCPtr(other)), true) {
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = LTVVerifierModulePINVOKE.SignatureVerifyResult_IsEmpty(swigCPtr);
    return ret;
  }

  public string GetSignatureName() {
    string ret = LTVVerifierModulePINVOKE.SignatureVerifyResult_GetSignatureName(swigCPtr);
    return ret;
  }

  public byte[] GetSignatureHashValue() {
    return LTVVerifierModulePINVOKE.GetByteArray(LTVVerifierModulePINVOKE.SignatureVerifyResult_GetSignatureHashValue(swigCPtr));
  }

  public uint GetSignatureState() {
    uint ret = LTVVerifierModulePINVOKE.SignatureVerifyResult_GetSignatureState(swigCPtr);
    return ret;
  }

  public evviria.common.DateTime GetSignatureCheckTime() {
    evviria.common.DateTime ret = new evviria.common.DateTime(LTVVerifierModulePINVOKE.SignatureVerifyResult_GetSignatureCheckTime(swigCPtr), true);
    return ret;
  }

  public LTVVerifier.TimeType GetSignatureCheckTimeType() {
    LTVVerifier.TimeType ret = (LTVVerifier.TimeType)LTVVerifierModulePINVOKE.SignatureVerifyResult_GetSignatureCheckTimeType(swigCPtr);
    return ret;
  }

  public SignatureVerifyResult.LTVState GetLTVState() {
    SignatureVerifyResult.LTVState ret = (SignatureVerifyResult.LTVState)LTVVerifierModulePINVOKE.SignatureVerifyResult_GetLTVState(swigCPtr);
    return ret;
  }

  public CertVerifyResultArray GetCertificateVerifyResults() {
    CertVerifyResultArray ret = new CertVerifyResultArray(LTVVerifierModulePINVOKE.SignatureVerifyResult_GetCertificateVerifyResults(swigCPtr), true);
    return ret;
  }

  public SignatureVerifyResultArray GetOCSPSigantureVerifyResults() {
    SignatureVerifyResultArray ret = new SignatureVerifyResultArray(LTVVerifierModulePINVOKE.SignatureVerifyResult_GetOCSPSigantureVerifyResults(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A wrapper is returned in every case rather than null, so IsEmpty on the result is the way to
  /// test it.
  /// </summary>
  public SignatureVerifyResult GetTSTSignatureVerifyResult() {
    SignatureVerifyResult ret = new SignatureVerifyResult(LTVVerifierModulePINVOKE.SignatureVerifyResult_GetTSTSignatureVerifyResult(swigCPtr), true);
    return ret;
  }

}

}
