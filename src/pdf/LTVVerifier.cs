/*
 * Wraps a native long-term-validation verifier for a PDF document. The constructor takes the
 * document and the verification options. Setter methods attach a revocation callback, a
 * trusted-certificate-store callback and a verify mode, and Verify or VerifySignature return a
 * result array. The setters and the verify calls all act on the one native object behind swigCPtr.
 * Every call except IsEmpty rethrows any exception the native side left pending.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class LTVVerifier : evviria.common.Base {
  /// <summary>
  /// This class's own native handle, kept apart from the upcast pointer the base class receives;
  /// Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by LTVVerifier_SWIGUpcast together with the ownership
  /// flag, while this wrapper keeps the unconverted pointer for its own native calls.
  /// </summary>
  internal LTVVerifier(global::System.IntPtr cPtr, bool cMemoryOwn) : base(LTVVerifierModulePINVOKE.LTVVerifier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LTVVerifier obj) {
    // A null wrapper becomes a zero handle, so a null argument reaches the native call as a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LTVVerifier() {
    Dispose();
  }

  /// <summary>
  /// Only clears this wrapper's handle; releasing native memory is left to base.Dispose. The
  /// finalizer also runs this.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  [Flags]
  public enum TimeType {
    e_SignatureCreationTime = 0,
    e_SignatureTSTTime = 1,
    e_CurrentTime = 2,
    e_VRICreationTime = 3,
  };

  [Flags]
  public enum VerifyMode {
    e_VerifyModeAcrobat = 1,
  };

  /// <summary>
  /// time_type is passed as its int value, e.g. e_CurrentTime as 2; the new native object is owned
  /// by this wrapper (true).
  /// </summary>
  public LTVVerifier(PDFDoc document, bool is_verify_signature, bool use_expired_tst, bool ignore_doc_info, LTVVerifier.TimeType time_type) : this(LTVVerifierModulePINVOKE.new_LTVVerifier__SWIG_0(PDFDoc.getCPtr(document), is_verify_signature, use_expired_tst, ignore_doc_info, (int)time_type), true) {
    // A native error is recorded as a pending exception instead of being thrown across the
    // boundary; this check rethrows it in managed code.
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from other's handle; a null other is passed as a zero
  /// pointer.
  /// </summary>
  public LTVVerifier(LTVVerifier other) : this(LTVVerifierModulePINVOKE.new_LTVVerifier__SWIG_1(LTVVerifier.getCPtr(other)), true) {
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other calls, no pending-exception check follows.
  /// </summary>
  public bool IsEmpty() {
    bool ret = LTVVerifierModulePINVOKE.LTVVerifier_IsEmpty(swigCPtr);
    return ret;
  }

  public void SetRevocationCallback(RevocationCallback callback) {
    LTVVerifierModulePINVOKE.LTVVerifier_SetRevocationCallback(swigCPtr, RevocationCallback.getCPtr(callback));
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVerifyMode(LTVVerifier.VerifyMode mode) {
    LTVVerifierModulePINVOKE.LTVVerifier_SetVerifyMode(swigCPtr, (int)mode);
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTrustedCertStoreCallback(TrustedCertStoreCallback callback) {
    LTVVerifierModulePINVOKE.LTVVerifier_SetTrustedCertStoreCallback(swigCPtr, TrustedCertStoreCallback.getCPtr(callback));
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned array wrapper is created as owning its native memory, so disposing it is up to
  /// the caller.
  /// </summary>
  public SignatureVerifyResultArray Verify() {
    SignatureVerifyResultArray ret = new SignatureVerifyResultArray(LTVVerifierModulePINVOKE.LTVVerifier_Verify(swigCPtr), true);
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SignatureVerifyResultArray VerifySignature(Signature signature) {
    SignatureVerifyResultArray ret = new SignatureVerifyResultArray(LTVVerifierModulePINVOKE.LTVVerifier_VerifySignature(swigCPtr, Signature.getCPtr(signature)), true);
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of the given result is passed; a null result becomes a zero pointer.
  /// </summary>
  public void AddDSS(SignatureVerifyResult signature_verify_result) {
    LTVVerifierModulePINVOKE.LTVVerifier_AddDSS(swigCPtr, SignatureVerifyResult.getCPtr(signature_verify_result));
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
