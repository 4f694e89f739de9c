/*
 * Wraps a native certificate-verification record in an IDisposable class that holds a HandleRef to
 * the native pointer and a flag saying whether this wrapper owns it. The full constructor and Set
 * send every field exposed as a property to the native side in one call, passing the certificate
 * bytes through a temporary ByteArrayWrapper. After that, the properties read and write single
 * fields through LTVVerifierModulePINVOKE. Object-valued getters return non-owning wrappers, while
 * an owning wrapper deletes its native object at most once, on Dispose or finalization. Calls that
 * can fail natively are followed by a SWIGPendingException check, which rethrows the recorded
 * error as a managed exception.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class CertVerifyResult : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native call
  /// that uses it is running; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so a second Dispose or the finalizer cannot delete the same object again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors pass true here, so they own what they create; property getters of
  /// other wrappers pass false for pointers they only borrow.
  /// </summary>
  internal CertVerifyResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so passing null to any native call sends a null pointer
  /// rather than throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(CertVerifyResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers owned objects the caller never disposed; Dispose then suppresses this finalizer, so
  /// each object is released once.
  /// </summary>
  ~CertVerifyResult() {
    Dispose();
  }

  public virtual void Dispose() {
    // Both conditions must hold: a borrowed pointer (owner false) or an already-cleared handle
    // skips the native delete.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      LTVVerifierModulePINVOKE.delete_CertVerifyResult(swigCPtr);
    }
    // Runs even for non-owning wrappers, so any later property call passes a zero pointer instead
    // of a stale one.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

/// <summary>
/// Crosses to native code as a plain int through the (int) casts in the constructor, Set and the
/// cert_status property.
/// </summary>
[Flags]
public enum CertStatus {
  e_CertStatusValid = 0x0,
  e_CertStatusRevoked = 0x1,
  e_CertStatusExpired = 0x2,
  e_CertStatusUnknown = 0x3
}

[Flags]
public enum ResponseInfoLocation {
  e_LocationNotSet = 0x0,
  e_LocationDSS = 0x1,
  e_LocationSignature = 0x2,
  e_LocationOnline = 0x3
}

[Flags]
public enum RevocationReason {
  /// <summary>
  /// The only negative member; it is passed through the same (int) cast as the others.
  /// </summary>
  e_ReasonNoStatus = - 0x1,
  e_ReasonUnspecified = 0x0,
  e_ReasonKeyCompromise = 0x1,
  e_ReasonCACompromise = 0x2,
  e_ReasonAffiliationChanged = 0x3,
  e_ReasonSuperseded = 0x4,
  e_ReasonCessationOfOperation = 0x5,
  e_ReasonCertificateHold = 0x6,
  e_ReasonRemoveFromCRL = 0x7,
  e_ReasonPrivilegeWithDrawn = 0x8,
  e_ReasonAACompromise = 0x9
}

  /// <summary>
  /// A static helper is needed because the public constructor must produce the native pointer
  /// inside its this(...) initializer, before any constructor body runs.
  /// </summary>
  private static IntPtr SwigConstructCertVerifyResult(byte[] cert, bool is_ca, bool is_trusted, Response response, TimeRange response_effect_time_range, global::evviria.common.DateTime revoke_time, CertStatus cert_status, RevocationReason reason, global::evviria.common.DateTime cert_check_time, bool exist_signature_vri_creation_time, global::evviria.common.DateTime signature_vri_creation_time, bool exist_response_signature_vri_creation_time, global::evviria.common.DateTime response_signature_vri_creation_time, ResponseInfoLocation response_info_location) {
    LTVVerifierModulePINVOKE.ByteArrayWrapper cert_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
    // Copies the managed certificate bytes into a wrapper whose WrapperIntPtr is what the native
    // call receives.
    cert_wrapper.InitByteString(cert);
    try {
      return LTVVerifierModulePINVOKE.new_CertVerifyResult__SWIG_0(cert_wrapper.WrapperIntPtr, is_ca, is_trusted, Response.getCPtr(response), TimeRange.getCPtr(response_effect_time_range), global::evviria.common.DateTime.getCPtr(revoke_time), (int)cert_status, (int)reason, global::evviria.common.DateTime.getCPtr(cert_check_time), exist_signature_vri_creation_time, global::evviria.common.DateTime.getCPtr(signature_vri_creation_time), exist_response_signature_vri_creation_time, global::evviria.common.DateTime.getCPtr(response_signature_vri_creation_time), (int)response_info_location);
    } finally {
      // Releases the temporary byte wrapper whether the native constructor returns or throws; the
      // returned pointer does not depend on the wrapper staying alive here.
      cert_wrapper.Dispose();
    }
  }

  /// <summary>
  /// The chained constructor takes ownership (true) of the new native object before the body checks
  /// for a native error.
  /// </summary>
  public CertVerifyResult(byte[] cert, bool is_ca, bool is_trusted, Response response, TimeRange response_effect_time_range, global::evviria.common.DateTime revoke_time, CertStatus cert_status, RevocationReason reason, global::evviria.common.DateTime cert_check_time, bool exist_signature_vri_creation_time, global::evviria.common.DateTime signature_vri_creation_time, bool exist_response_signature_vri_creation_time, global::evviria.common.DateTime response_signature_vri_creation_time, ResponseInfoLocation response_info_location) : this(SwigConstructCertVerifyResult(cert, is_ca, is_trusted, response, response_effect_time_range, revoke_time, cert_status, reason, cert_check_time, exist_signature_vri_creation_time, signature_vri_creation_time, exist_response_signature_vri_creation_time, response_signature_vri_creation_time, response_info_location), true) {
    // Native failures are recorded rather than thrown across the boundary; this turns a recorded
    // failure into a managed exception.
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public CertVerifyResult() : this(LTVVerifierModulePINVOKE.new_CertVerifyResult__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds a new owned native object from other's pointer; a null other is sent as a zero pointer
  /// through getCPtr.
  /// </summary>
  public CertVerifyResult(CertVerifyResult other) : this(LTVVerifierModulePINVOKE.new_CertVerifyResult__SWIG_2(CertVerifyResult.getCPtr(other)), true) {
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Updates this existing native object in one call with the same arguments the full constructor
  /// takes, instead of creating a new one.
  /// </summary>
  public void Set(byte[] cert, bool is_ca, bool is_trusted, Response response, TimeRange response_effect_time_range, global::evviria.common.DateTime revoke_time, CertStatus cert_status, RevocationReason reason, global::evviria.common.DateTime cert_check_time, bool exist_signature_vri_creation_time, global::evviria.common.DateTime signature_vri_creation_time, bool exist_response_signature_vri_creation_time, global::evviria.common.DateTime response_signature_vri_creation_time, ResponseInfoLocation response_info_location) {
    LTVVerifierModulePINVOKE.ByteArrayWrapper cert_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
    cert_wrapper.InitByteString(cert);
    try {
      LTVVerifierModulePINVOKE.CertVerifyResult_Set(swigCPtr, cert_wrapper.WrapperIntPtr, is_ca, is_trusted, Response.getCPtr(response), TimeRange.getCPtr(response_effect_time_range), global::evviria.common.DateTime.getCPtr(revoke_time), (int)cert_status, (int)reason, global::evviria.common.DateTime.getCPtr(cert_check_time), exist_signature_vri_creation_time, global::evviria.common.DateTime.getCPtr(signature_vri_creation_time), exist_response_signature_vri_creation_time, global::evviria.common.DateTime.getCPtr(response_signature_vri_creation_time), (int)response_info_location);
      // The check sits inside try, so the byte wrapper is still released by finally when a native
      // error is rethrown.
      if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
    } finally {
      cert_wrapper.Dispose();
    }
  }

  public byte[] cert { 
    set {
      LTVVerifierModulePINVOKE.ByteArrayWrapper value_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
      // Same temporary-wrapper marshalling as the constructor, created fresh for each assignment.
      value_wrapper.InitByteString(value);
      LTVVerifierModulePINVOKE.CertVerifyResult_cert_set(swigCPtr, value_wrapper.WrapperIntPtr);
      value_wrapper.Dispose();
    } 
    get {
      // Converts the native byte result into a managed byte[] through GetByteArray.
      return LTVVerifierModulePINVOKE.GetByteArray(LTVVerifierModulePINVOKE.CertVerifyResult_cert_get(swigCPtr));
    } 
  }

  public bool is_ca { 
    set {
      LTVVerifierModulePINVOKE.CertVerifyResult_is_ca_set(swigCPtr, value);
    } 
    get {
      bool ret = LTVVerifierModulePINVOKE.CertVerifyResult_is_ca_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_trusted { 
    set {
      LTVVerifierModulePINVOKE.CertVerifyResult_is_trusted_set(swigCPtr, value);
    } 
    get {
      bool ret = LTVVerifierModulePINVOKE.CertVerifyResult_is_trusted_get(swigCPtr);
      return ret;
    } 
  }

  public Response response { 
    set {
      LTVVerifierModulePINVOKE.CertVerifyResult_response_set(swigCPtr, Response.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = LTVVerifierModulePINVOKE.CertVerifyResult_response_get(swigCPtr);
      // A zero pointer becomes null; otherwise the wrapper is created with ownership false, so
      // disposing it never deletes the data held by this result.
      Response ret = (cPtr == global::System.IntPtr.Zero) ? null : new Response(cPtr, false);
      return ret;
    } 
  }

  public TimeRange response_effect_time_range { 
    set {
      LTVVerifierModulePINVOKE.CertVerifyResult_response_effect_time_range_set(swigCPtr, TimeRange.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = LTVVerifierModulePINVOKE.CertVerifyResult_response_effect_time_range_get(swigCPtr);
      // Same borrowed, non-owning wrapper as response, with null for a zero pointer.
      TimeRange ret = (cPtr == global::System.IntPtr.Zero) ? null : new TimeRange(cPtr, false);
      return ret;
    } 
  }

  public global::evviria.common.DateTime revoke_time { 
    set {
      LTVVerifierModulePINVOKE.CertVerifyResult_revoke_time_set(swigCPtr, global::evviria.common.DateTime.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = LTVVerifierModulePINVOKE.CertVerifyResult_revoke_time_get(swigCPtr);
      // Borrowed DateTime wrapper; the same pattern is repeated by cert_check_time and both VRI
      // creation-time getters below.
      global::evviria.common.DateTime ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::evviria.common.DateTime(cPtr, false);
      return ret;
    } 
  }

  public CertStatus cert_status { 
    set {
      LTVVerifierModulePINVOKE.CertVerifyResult_cert_status_set(swigCPtr, (int)value);
    } 
    get {
      // The raw int is cast back without a range check, so a value outside the listed members
      // comes back as an unnamed CertStatus value.
      CertStatus ret = (CertStatus)LTVVerifierModulePINVOKE.CertVerifyResult_cert_status_get(swigCPtr);
      return ret;
    } 
  }

  public RevocationReason reason { 
    set {
      LTVVerifierModulePINVOKE.CertVerifyResult_reason_set(swigCPtr, (int)value);
    } 
    get {
      // Unchecked cast as for cert_status; -1 maps to e_ReasonNoStatus.
      RevocationReason ret = (RevocationReason)LTVVerifierModulePINVOKE.CertVerifyResult_reason_get(swigCPtr);
      return ret;
    } 
  }

  public global::evviria.common.DateTime cert_check_time { 
    set {
      LTVVerifierModulePINVOKE.CertVerifyResult_cert_check_time_set(swigCPtr, global::evviria.common.DateTime.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = LTVVerifierModulePINVOKE.CertVerifyResult_cert_check_time_get(swigCPtr);
      global::evviria.common.DateTime ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::evviria.common.DateTime(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Stored as its own bool next to signature_vri_creation_time; neither getter reads the other.
  /// </summary>
  public bool exist_signature_vri_creation_time { 
    set {
      LTVVerifierModulePINVOKE.CertVerifyResult_exist_signature_vri_creation_time_set(swigCPtr, value);
    } 
    get {
      bool ret = LTVVerifierModulePINVOKE.CertVerifyResult_exist_signature_vri_creation_time_get(swigCPtr);
      return ret;
    } 
  }

  public global::evviria.common.DateTime signature_vri_creation_time { 
    set {
      LTVVerifierModulePINVOKE.CertVerifyResult_signature_vri_creation_time_set(swigCPtr, global::evviria.common.DateTime.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = LTVVerifierModulePINVOKE.CertVerifyResult_signature_vri_creation_time_get(swigCPtr);
      global::evviria.common.DateTime ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::evviria.common.DateTime(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Separate bool kept next to response_signature_vri_creation_time, set independently in the
  /// constructor and Set.
  /// </summary>
  public bool exist_response_signature_vri_creation_time { 
    set {
      LTVVerifierModulePINVOKE.CertVerifyResult_exist_response_signature_vri_creation_time_set(swigCPtr, value);
    } 
    get {
      bool ret = LTVVerifierModulePINVOKE.CertVerifyResult_exist_response_signature_vri_creation_time_get(swigCPtr);
      return ret;
    } 
  }

  public global::evviria.common.DateTime response_signature_vri_creation_time { 
    set {
      LTVVerifierModulePINVOKE.CertVerifyResult_response_signature_vri_creation_time_set(swigCPtr, global::evviria.common.DateTime.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = LTVVerifierModulePINVOKE.CertVerifyResult_response_signature_vri_creation_time_get(swigCPtr);
      global::evviria.common.DateTime ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::evviria.common.DateTime(cPtr, false);
      return ret;
    } 
  }

  public ResponseInfoLocation response_info_location { 
    set {
      LTVVerifierModulePINVOKE.CertVerifyResult_response_info_location_set(swigCPtr, (int)value);
    } 
    get {
      // Unchecked int-to-enum cast, as for the other enum properties.
      ResponseInfoLocation ret = (ResponseInfoLocation)LTVVerifierModulePINVOKE.CertVerifyResult_response_info_location_get(swigCPtr);
      return ret;
    } 
  }

}

}
