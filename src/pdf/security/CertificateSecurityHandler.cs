/*
 * Wraps a native certificate security handler derived from SecurityHandler, created empty or
 * copied from another SecurityHandler and then given a CertificateEncryptData through Initialize.
 * Its own handle is kept beside the upcast base handle and is zeroed on Dispose before the base
 * cleanup runs.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.security {

public partial class CertificateSecurityHandler : SecurityHandler {
	private HandleRef swigCPtr;

	internal CertificateSecurityHandler(IntPtr cPtr, bool cMemoryOwn) : base(SecurityModulePINVOKE.CertificateSecurityHandler_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(CertificateSecurityHandler obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~CertificateSecurityHandler() {
	  Dispose();
	}

	public override void Dispose() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
		base.Dispose();
	}

	public CertificateSecurityHandler() : this(SecurityModulePINVOKE.new_CertificateSecurityHandler__SWIG_0(), true) {
	}

	/// <summary>
	/// Any SecurityHandler can be passed; a null one reaches native code as a zero handle, and a
	/// native failure surfaces as the pending exception thrown here.
	/// </summary>
	public CertificateSecurityHandler(SecurityHandler other) : this(SecurityModulePINVOKE.new_CertificateSecurityHandler__SWIG_1(SecurityHandler.getCPtr(other)), true) {
		if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Initializes the handler with its encryption data, as every other security handler is, before
	/// it is set on a document.
	/// </summary>
	public bool Initialize(CertificateEncryptData encrypt_data) {
		// Returns the native result unchanged; a null encrypt_data is sent as a zero handle.
		bool ret = SecurityModulePINVOKE.CertificateSecurityHandler_Initialize(swigCPtr, CertificateEncryptData.getCPtr(encrypt_data));
		if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

}

}
