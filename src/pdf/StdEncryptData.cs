namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/**
 * <summary>Standard encrypt data. When creating an StdEncryptData object, there are four items that need to be set: whether to encrypt metadata, user permissions, encryption method and encrypt key length.</summary>
 */
public partial class StdEncryptData : global::System.IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper reachable while a native call that
  /// receives it is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper created the native object; it decides whether disposal frees it,
  /// so borrowed pointers set it false.
  /// </summary>
  protected bool swigCMemOwn;
  /** @cond SWIG_INTERNAL */
  internal StdEncryptData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// A null wrapper becomes a zero pointer, so native code sees a null argument rather than this
  /// method throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StdEncryptData obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /** @endcond */

  ~StdEncryptData() {
    // Runs only if Dispose was not called first; it can run on the finalizer thread in any order
    // relative to other finalizers.
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      SecurityModulePINVOKE.delete_StdEncryptData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /**
   * <summary>Constructor.</summary>
   * <param name="is_encrypt_metadata">Specify whether to encrypt metadata.</param>
   * <param name="user_permissions">Specify the user permissions.</param>
   * <param name="cipher">The encrypt method.</param>
   * <param name="key_length">The encrypt key length.</param>
   */
  public StdEncryptData(bool is_encrypt_metadata, int user_permissions, SecurityHandler.CipherType cipher, int key_length) : this(SecurityModulePINVOKE.new_StdEncryptData__SWIG_0(is_encrypt_metadata, user_permissions, (int)cipher, key_length), true) {
  }

  /**
   * <summary>Wrap other StdEncryptData object.</summary>
   */
  public StdEncryptData(StdEncryptData other) : this(SecurityModulePINVOKE.new_StdEncryptData__SWIG_2(StdEncryptData.getCPtr(other)), true) {
    // Native errors are queued as a pending exception rather than thrown across the boundary, so
    // the check must come right after the call.
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Constructor.</summary>
   */
  public StdEncryptData() : this(SecurityModulePINVOKE.new_StdEncryptData__SWIG_1(), true) {
  }

  /**
   * <summary>Set standard encryption data.</summary>
   * <param name="is_encrypt_metadata">Specify whether to encrypt metadata.</param>
   * <param name="user_permissions">Specifiy the user permissions.</param>
   * <param name="cipher">The encrypt method.</param>
   * <param name="key_length">The encrypt key length.</param>
   */
  public void Set(bool is_encrypt_metadata, int user_permissions, SecurityHandler.CipherType cipher, int key_length)
        {
    // Sets all four fields in one native call; the cipher enum is passed as its integer value.
    SecurityModulePINVOKE.StdEncryptData_Set(swigCPtr, is_encrypt_metadata, user_permissions, (int)cipher, key_length);
  }

  /**
   * <summary>Specify whether to encrypt metadata.</summary>
   * <returns>True means to encrypt metadata, false means not.</returns>
   * <example><see langword="true"/> or <see langword="false"/>.</example>
   */
  public bool is_encrypt_metadata {
    set {
      SecurityModulePINVOKE.StdEncryptData_is_encrypt_metadata_set(swigCPtr, value);
    } 
    get {
      bool ret = SecurityModulePINVOKE.StdEncryptData_is_encrypt_metadata_get(swigCPtr);
      return ret;
    } 
  }

  /**
   * <summary>Specify user permissions.</summary>
   * <returns>The flags to specify user permissions indicating different operations which the user is allowed to perform when the document is opened with the user password.</returns>
   */
  public int user_permissions {
    set {
      SecurityModulePINVOKE.StdEncryptData_user_permissions_set(swigCPtr, value);
    } 
    get {
      int ret = SecurityModulePINVOKE.StdEncryptData_user_permissions_get(swigCPtr);
      return ret;
    } 
  }

  /**
   * <summary>Specify encryption method.</summary>
   * <returns>The encryption method. See pdf.SecurityHandler.CipherType.</returns>
   * <example>pdf.SecurityHandler.CipherType.e_RC4, pdf.SecurityHandler.CipherType.e_AES, and so on.</example>
   */
  public SecurityHandler.CipherType cipher {
    set {
      SecurityModulePINVOKE.StdEncryptData_cipher_set(swigCPtr, (int)value);
    } 
    get {
      // The native int is cast straight back to the enum, so a value with no named member comes
      // back as a bare number, not an error.
      SecurityHandler.CipherType ret = (SecurityHandler.CipherType)SecurityModulePINVOKE.StdEncryptData_cipher_get(swigCPtr);
      return ret;
    } 
  }

  /**
   * <summary>Specify encryption key length.</summary>
   * <returns>The encryption key length.</returns>
   * <example>If pdf.SecurityHandler.CipherType.e_RC4 is used, specify an integer multiple of 8 bits; if pdf.SecurityHandler.CipherType.e_AES is used, specify the    value from { 8, 16, 24, 32 }*8; while for pdf.SecurityHandler.CipherType.e_AESV3, just specify (8 or 16 or 24 or 32)*8.</example>
   */
  public int key_length {
    set {
      // No range check here; the allowed lengths are listed in the summary above and depend on the
      // cipher chosen.
      SecurityModulePINVOKE.StdEncryptData_key_length_set(swigCPtr, value);
    } 
    get {
      int ret = SecurityModulePINVOKE.StdEncryptData_key_length_get(swigCPtr);
      return ret;
    } 
  }

}

}
