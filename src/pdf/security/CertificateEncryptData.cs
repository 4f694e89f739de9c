/*
 * Holds the settings for certificate-based encryption, namely whether metadata is encrypted, the
 * cipher and the envelope strings, in a native object reached through SecurityModulePINVOKE. The
 * public constructors create that native object and own it, and Set and the three properties read
 * and write its fields in place. Dispose frees the native object at most once, and only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.security {

public partial class CertificateEncryptData : IDisposable {
	private HandleRef swigCPtr;
	/// <summary>
	/// True when this wrapper must delete the native object; every public constructor passes true.
	/// </summary>
	protected bool swigCMemOwn;

	internal CertificateEncryptData(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(CertificateEncryptData obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~CertificateEncryptData() {
	  Dispose();
	}

  public virtual void Dispose() {
    // Ownership is cleared before the delete call, so a second Dispose, including one from the
    // finalizer, cannot delete the same object twice.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      SecurityModulePINVOKE.delete_CertificateEncryptData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    // After disposal the finalizer is suppressed, since nothing remains for it to release.
    GC.SuppressFinalize(this);
  }

	/// <summary>
	/// The cipher enum is sent as its int value, and a null envelopes array crosses as a zero
	/// handle via getCPtr.
	/// </summary>
	public CertificateEncryptData(bool is_encrypt_metadata, SecurityHandler.CipherType cipher, evviria.common.StringArray envelopes) : this(SecurityModulePINVOKE.new_CertificateEncryptData__SWIG_0(is_encrypt_metadata, (int)cipher, evviria.common.StringArray.getCPtr(envelopes)), true) {
		if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
	}

	public CertificateEncryptData() : this(SecurityModulePINVOKE.new_CertificateEncryptData__SWIG_1(), true) {
	}

	public CertificateEncryptData(CertificateEncryptData other) : this(SecurityModulePINVOKE.new_CertificateEncryptData__SWIG_2(CertificateEncryptData.getCPtr(other)), true) {
		if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
	}

	public void Set(bool is_encrypt_metadata, SecurityHandler.CipherType cipher, evviria.common.StringArray envelopes) {
		SecurityModulePINVOKE.CertificateEncryptData_Set(swigCPtr, is_encrypt_metadata, (int)cipher, evviria.common.StringArray.getCPtr(envelopes));
		if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
	}

	public bool is_encrypt_metadata {
		set {
			SecurityModulePINVOKE.CertificateEncryptData_is_encrypt_metadata_set(swigCPtr, value);
		} 
		get {
			bool ret = SecurityModulePINVOKE.CertificateEncryptData_is_encrypt_metadata_get(swigCPtr);
			return ret;
		} 
	}

	public SecurityHandler.CipherType cipher {
		set {
			SecurityModulePINVOKE.CertificateEncryptData_cipher_set(swigCPtr, (int)value);
		} 
		get {
			// The stored int is cast back to CipherType with no range check, so an unlisted native
			// value still yields an enum carrying that number.
			SecurityHandler.CipherType ret = (SecurityHandler.CipherType)SecurityModulePINVOKE.CertificateEncryptData_cipher_get(swigCPtr);
			return ret;
		} 
	}

	public evviria.common.StringArray envelopes {
		set {
			SecurityModulePINVOKE.CertificateEncryptData_envelopes_set(swigCPtr, evviria.common.StringArray.getCPtr(value));
		} 
		get {
			IntPtr cPtr = SecurityModulePINVOKE.CertificateEncryptData_envelopes_get(swigCPtr);
			// Returns a non-owning wrapper over the native array, or null when the native field is
			// zero; each get builds a new wrapper.
			evviria.common.StringArray ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.StringArray(cPtr, false);
			return ret;
		} 
	}

}

}
