namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class SecurityHandler : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted to its own native type. SecurityHandler_* calls need the
  /// unconverted pointer kept here.
  /// </summary>
  internal SecurityHandler(IntPtr cPtr, bool cMemoryOwn) : base(SecurityModulePINVOKE.SecurityHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SecurityHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SecurityHandler() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Constructor.
  /// </summary>
  public SecurityHandler() : this(SecurityModulePINVOKE.new_SecurityHandler__SWIG_0(), true) {
  }

  /// <summary>
  /// Constructor.
  /// </summary>
  /// <param name="other">The original SecurityHandler object.</param>
  public SecurityHandler(SecurityHandler other) : this(SecurityModulePINVOKE.new_SecurityHandler__SWIG_1(SecurityHandler.getCPtr(other)), true) {
    // Native copy errors are recorded as pending and only become an exception through this check.
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Check if this object is a valid one.
  /// </summary>
  /// <returns>true means empty; false means non-empty.</returns>
  public bool IsEmpty() {
    bool ret = SecurityModulePINVOKE.SecurityHandler_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Get security type for this security handler. 
  /// </summary>
  /// <returns>Return the security type. 
  /// Built-in security handler's security type value could be PDFDoc::e_EncryptStandard or PDFDoc::e_EncryptCertificate. 
  /// And Custom security handler's security type value is PDFDoc::e_EncryptCustom. </returns>
  public virtual PDFDoc.EncryptType GetSecurityType() {
    // The native integer is cast without validation. A value with no named EncryptType member
    // still produces an enum value instead of an error.
    PDFDoc.EncryptType ret = (PDFDoc.EncryptType)SecurityModulePINVOKE.SecurityHandler_GetSecurityType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Enum for cipher type.
  /// </summary>
  [Flags]
  public enum CipherType {
    /// <summary>
    /// No encryption cipher.
    /// </summary>
    e_CipherNone = 0x0,
    /// <summary>
	/// RC4 encryption cipher.
    /// </summary>
    e_CipherRC4 = 0x01,
    /// <summary>
	/// AES encryption cipher.
    /// </summary>
    e_CipherAES = 0x02
  }

}
}
