/*
 * Keeps a certificate and its issuer certificate as byte arrays inside a native pair object. Byte
 * arrays reach native code wrapped in temporary ByteArrayWrapper objects that are disposed right
 * after the call, and the cert and issuer getters convert native data back into managed arrays
 * through GetByteArray. Disposal frees the native pair at most once, and only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.signature {

public partial class CertIssuerPair : IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	internal CertIssuerPair(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(CertIssuerPair obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~CertIssuerPair() {
	  Dispose();
	}

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Ownership is dropped before deletion, so repeated Dispose calls, including from the
      // finalizer, delete at most once.
      swigCMemOwn = false;
      LTVVerifierModulePINVOKE.delete_CertIssuerPair(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

	/// <summary>
	/// A static helper is needed because the byte wrappers must exist before the this(...)
	/// initializer runs, and that initializer can only call static code.
	/// </summary>
	private static IntPtr SwigConstructCertIssuerPair(byte[] cert, byte[] issuer) {
		LTVVerifierModulePINVOKE.ByteArrayWrapper _cert = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
		_cert.InitByteString(cert);
		LTVVerifierModulePINVOKE.ByteArrayWrapper _issuer = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
		_issuer.InitByteString(issuer);
		try {
			return LTVVerifierModulePINVOKE.new_CertIssuerPair__SWIG_0(_cert.WrapperIntPtr, _issuer.WrapperIntPtr);
		} finally {
			_cert.Dispose();
			_issuer.Dispose();
		}
	}

	public CertIssuerPair(byte[] cert, byte[] issuer) : this(SwigConstructCertIssuerPair(cert, issuer), true) {
	}

	public CertIssuerPair() : this(LTVVerifierModulePINVOKE.new_CertIssuerPair__SWIG_1(), true) {
	}

	public CertIssuerPair(CertIssuerPair other) : this(LTVVerifierModulePINVOKE.new_CertIssuerPair__SWIG_2(CertIssuerPair.getCPtr(other)), true) {
		if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Replaces both certificates in one native call, with the same wrap, call and dispose pattern
	/// as the constructor.
	/// </summary>
	public void Set(byte[] cert, byte[] issuer) {
		LTVVerifierModulePINVOKE.ByteArrayWrapper _cert = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
		_cert.InitByteString(cert);
		LTVVerifierModulePINVOKE.ByteArrayWrapper _issuer = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
		_issuer.InitByteString(issuer);
		try {
			LTVVerifierModulePINVOKE.CertIssuerPair_Set(swigCPtr, _cert.WrapperIntPtr, _issuer.WrapperIntPtr);
		} finally {
			_cert.Dispose();
			_issuer.Dispose();
		}
	}

	public byte[] cert {
		set {
			LTVVerifierModulePINVOKE.ByteArrayWrapper _cert = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
			_cert.InitByteString(value);
			// The wrapper is disposed right after the native setter returns.
			LTVVerifierModulePINVOKE.CertIssuerPair_cert_set(swigCPtr, _cert.WrapperIntPtr);
			_cert.Dispose();
		} 
		get {
			return LTVVerifierModulePINVOKE.GetByteArray(LTVVerifierModulePINVOKE.CertIssuerPair_cert_get(swigCPtr));
		} 
	}

	public byte[] issuer {
		set {
			LTVVerifierModulePINVOKE.ByteArrayWrapper _issuer = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
			_issuer.InitByteString(value);
			LTVVerifierModulePINVOKE.CertIssuerPair_issuer_set(swigCPtr, _issuer.WrapperIntPtr);
			_issuer.Dispose();
		} 
		get {
			return LTVVerifierModulePINVOKE.GetByteArray(LTVVerifierModulePINVOKE.CertIssuerPair_issuer_get(swigCPtr));
		} 
	}

}

}
