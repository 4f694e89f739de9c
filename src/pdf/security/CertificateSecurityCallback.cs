/*
 * Lets a .NET subclass supply what a native certificate security callback asks for: the security
 * type and a decryption key for an envelope. The public constructor creates the native object and
 * then connects delegates only for those of Release, GetSecurityType and GetDecryptionKey that the
 * runtime type overrides, found by reflection. Native code calls these delegates, which forward to
 * the virtual methods. Keys return to native code through one ByteArrayWrapper held in a field and
 * reinitialised on every call.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.security {

public class CertificateSecurityCallback : SecurityCallback {
	private HandleRef swigCPtr;
	/// <summary>
	/// The delegate fields keep the marshalled callbacks reachable for this object's lifetime, so
	/// the garbage collector does not reclaim them while native code may still call them.
	/// </summary>
	SwigDelegateCertificateSecurityCallback_0 swigDelegate0;
	SwigDelegateCertificateSecurityCallback_1 swigDelegate1;
	SwigDelegateCertificateSecurityCallback_2 swigDelegate2;
	/// <summary>
	/// One wrapper serves every key returned to native code; each call reinitialises it with the
	/// new key.
	/// </summary>
	private SecurityModulePINVOKE.ByteArrayWrapper _byteArrayWrapper = new SecurityModulePINVOKE.ByteArrayWrapper();

	internal CertificateSecurityCallback(IntPtr cPtr, bool cMemoryOwn) : base(SecurityModulePINVOKE.CertificateSecurityCallback_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(CertificateSecurityCallback obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	public override void Dispose() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
		base.Dispose();
	}

	internal IntPtr SwigGetDecryptionKey(byte[] byte_string) {
		// A null key from GetDecryptionKey reaches native code as a zero pointer.
		if (byte_string == null) return IntPtr.Zero;
		else {
			_byteArrayWrapper.InitByteString(byte_string);
			return _byteArrayWrapper.WrapperIntPtr;
		}
	}

	public override PDFDoc.EncryptType GetSecurityType() {
		// When a subclass overrides GetSecurityType, a call landing here, such as
		// base.GetSecurityType, uses the explicit native entry so the native side runs its own
		// implementation instead of dispatching back to the override and recursing.
		PDFDoc.EncryptType ret = (PDFDoc.EncryptType)(SwigDerivedClassHasMethod("GetSecurityType", swigMethodTypes1) ? SecurityModulePINVOKE.CertificateSecurityCallback_GetSecurityTypeSwigExplicitCertificateSecurityCallback(swigCPtr) : SecurityModulePINVOKE.CertificateSecurityCallback_GetSecurityType(swigCPtr));
		return ret;
	}

	public virtual byte[] GetDecryptionKey(IntPtr envelope_buffer, int envelope_length) {
		return SecurityModulePINVOKE.GetByteArray(SecurityModulePINVOKE.CertificateSecurityCallback_GetDecryptionKey(swigCPtr, envelope_buffer, envelope_length));
	}

	public CertificateSecurityCallback() : this(SecurityModulePINVOKE.new_CertificateSecurityCallback(), true) {
		// Connecting has to follow creation of the native object, since director_connect needs
		// swigCPtr.
		SwigDirectorConnect();
	}

	private void SwigDirectorConnect() {
		// Only overridden methods get a delegate; the others are passed to director_connect as
		// null.
		if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateCertificateSecurityCallback_0(SwigDirectorRelease);
		if (SwigDerivedClassHasMethod("GetSecurityType", swigMethodTypes1))
			swigDelegate1 = new SwigDelegateCertificateSecurityCallback_1(SwigDirectorGetSecurityType);
		if (SwigDerivedClassHasMethod("GetDecryptionKey", swigMethodTypes2))
			swigDelegate2 = new SwigDelegateCertificateSecurityCallback_2(SwigDirectorGetDecryptionKey);
		SecurityModulePINVOKE.CertificateSecurityCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
	}

	private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
		System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
		// True only when the method found for the exact parameter types is declared in a subclass;
		// a subclass overriding GetDecryptionKey(IntPtr, int) gives true, a plain
		// CertificateSecurityCallback gives false.
		bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CertificateSecurityCallback));
		return hasDerivedMethod;
	}

	private void SwigDirectorRelease() {
		Release();
	}

	private int SwigDirectorGetSecurityType() {
		return (int)GetSecurityType();
	}

	private IntPtr SwigDirectorGetDecryptionKey(IntPtr envelope_buffer, int envelope_length) {
		// Native-to-managed path: the possibly overridden GetDecryptionKey returns a byte array,
		// and SwigGetDecryptionKey turns it into the pointer native code receives.
		return SwigGetDecryptionKey(GetDecryptionKey(envelope_buffer, envelope_length));
	}

	public delegate void SwigDelegateCertificateSecurityCallback_0();
	public delegate int SwigDelegateCertificateSecurityCallback_1();
	public delegate IntPtr SwigDelegateCertificateSecurityCallback_2(IntPtr envelope_buffer, int envelope_length);

	/// <summary>
	/// Parameter type lists used to find each overridable method by its exact signature.
	/// </summary>
	private static Type[] swigMethodTypes0 = new Type[] {  };
	private static Type[] swigMethodTypes1 = new Type[] {  };
	private static Type[] swigMethodTypes2 = new Type[] { typeof(IntPtr), typeof(int) };
}

}
