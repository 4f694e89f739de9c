/*
 * Wraps a native record of DRM encryption settings: metadata encryption flag, sub filter, cipher,
 * key length, owner flag and user permissions. Every property reads or writes the native fields
 * directly, so no value is cached in the wrapper. Instances made by the public constructors own
 * their native memory and free it in Dispose or in the finalizer.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class DRMEncryptData : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructors pass true.
  /// </summary>
  protected bool swigCMemOwn;
  internal DRMEncryptData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DRMEncryptData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DRMEncryptData() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletes only when the handle is non-zero and owned. Because swigCMemOwn is cleared before
    // the delete, a second Dispose cannot free the same memory twice.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      SecurityModulePINVOKE.delete_DRMEncryptData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    // Dispose has already done the finalizer's work, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  public DRMEncryptData(bool is_encrypt_metadata, string sub_filter, SecurityHandler.CipherType cipher, int key_length, bool is_owner, int user_permissions) : this(SecurityModulePINVOKE.new_DRMEncryptData__SWIG_0(is_encrypt_metadata, sub_filter, (int)cipher, key_length, is_owner, user_permissions), true) {
  }

  public DRMEncryptData() : this(SecurityModulePINVOKE.new_DRMEncryptData__SWIG_1(), true) {
  }

  /// <summary>
  /// Copies another record natively; a null other is sent as a zero pointer, and any error recorded
  /// by native code is rethrown.
  /// </summary>
  public DRMEncryptData(DRMEncryptData other) : this(SecurityModulePINVOKE.new_DRMEncryptData__SWIG_2(DRMEncryptData.getCPtr(other)), true) {
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(bool is_encrypt_metadata, string sub_filter, SecurityHandler.CipherType cipher, int key_length, bool is_owner, int user_permissions) {
    SecurityModulePINVOKE.DRMEncryptData_Set(swigCPtr, is_encrypt_metadata, sub_filter, (int)cipher, key_length, is_owner, user_permissions);
  }

  public bool is_encrypt_metadata {
    set {
      SecurityModulePINVOKE.DRMEncryptData_is_encrypt_metadata_set(swigCPtr, value);
    } 
    get {
      bool ret = SecurityModulePINVOKE.DRMEncryptData_is_encrypt_metadata_get(swigCPtr);
      return ret;
    } 
  }

  public string sub_filter {
    set {
      SecurityModulePINVOKE.DRMEncryptData_sub_filter_set(swigCPtr, value);
    } 
    get {
      return SecurityModulePINVOKE.DRMEncryptData_sub_filter_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The cipher crosses the boundary as int in both directions.
  /// </summary>
  public SecurityHandler.CipherType cipher {
    set {
      SecurityModulePINVOKE.DRMEncryptData_cipher_set(swigCPtr, (int)value);
    } 
    get {
      SecurityHandler.CipherType ret = (SecurityHandler.CipherType)SecurityModulePINVOKE.DRMEncryptData_cipher_get(swigCPtr);
      return ret;
    } 
  }

  public int key_length {
    set {
      SecurityModulePINVOKE.DRMEncryptData_key_length_set(swigCPtr, value);
    } 
    get {
      int ret = SecurityModulePINVOKE.DRMEncryptData_key_length_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_owner {
    set {
      SecurityModulePINVOKE.DRMEncryptData_is_owner_set(swigCPtr, value);
    } 
    get {
      bool ret = SecurityModulePINVOKE.DRMEncryptData_is_owner_get(swigCPtr);
      return ret;
    } 
  }

  public int user_permissions {
    set {
      SecurityModulePINVOKE.DRMEncryptData_user_permissions_set(swigCPtr, value);
    } 
    get {
      return SecurityModulePINVOKE.DRMEncryptData_user_permissions_get(swigCPtr);
    } 
  }

}

}
