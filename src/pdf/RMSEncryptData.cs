/*
 * Wraps a native RMS encryption settings record held behind swigCPtr. Constructors create the
 * native object through SecurityModulePINVOKE and take ownership of it. Set and the properties
 * pass each read or write straight to native getters and setters. Dispose, or the finalizer,
 * deletes the native object only when this wrapper owns it.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class RMSEncryptData : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose call, or the finalizer after an explicit Dispose, never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal RMSEncryptData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
  /// failing here.
  /// </summary>
  internal static HandleRef getCPtr(RMSEncryptData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RMSEncryptData() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      SecurityModulePINVOKE.delete_RMSEncryptData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public RMSEncryptData(bool is_encrypt_metadata, string publish_license, evviria.common.StringArray server_eul_list, float irm_version) : this(SecurityModulePINVOKE.new_RMSEncryptData__SWIG_0(is_encrypt_metadata, publish_license, evviria.common.StringArray.getCPtr(server_eul_list), irm_version), true) {
    // A native failure during the call is recorded as a pending exception and rethrown here; by
    // then the wrapper already owns the new object.
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public RMSEncryptData() : this(SecurityModulePINVOKE.new_RMSEncryptData__SWIG_1(), true) {
  }

  public RMSEncryptData(RMSEncryptData other) : this(SecurityModulePINVOKE.new_RMSEncryptData__SWIG_2(RMSEncryptData.getCPtr(other)), true) {
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(bool is_encrypt_metadata, string publish_license, evviria.common.StringArray server_eul_list, float irm_version) {
    SecurityModulePINVOKE.RMSEncryptData_Set(swigCPtr, is_encrypt_metadata, publish_license, evviria.common.StringArray.getCPtr(server_eul_list), irm_version);
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool is_encrypt_metadata {
    set {
      SecurityModulePINVOKE.RMSEncryptData_is_encrypt_metadata_set(swigCPtr, value);
    } 
    get {
      bool ret = SecurityModulePINVOKE.RMSEncryptData_is_encrypt_metadata_get(swigCPtr);
      return ret;
    } 
  }

  public string publish_license {
    set {
      SecurityModulePINVOKE.RMSEncryptData_publish_license_set(swigCPtr, value);
    } 
    get {
      return SecurityModulePINVOKE.RMSEncryptData_publish_license_get(swigCPtr);
    } 
  }

  public evviria.common.StringArray server_eul_list {
    set {
      SecurityModulePINVOKE.RMSEncryptData_server_eul_list_set(swigCPtr, evviria.common.StringArray.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SecurityModulePINVOKE.RMSEncryptData_server_eul_list_get(swigCPtr);
      // Wraps the returned pointer with its ownership flag false, so disposing the returned
      // StringArray never frees native memory; a zero pointer yields null.
      evviria.common.StringArray ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.StringArray(cPtr, false);
      return ret;
    } 
  }

  public float irm_version {
    set {
      SecurityModulePINVOKE.RMSEncryptData_irm_version_set(swigCPtr, value);
    } 
    get {
      float ret = SecurityModulePINVOKE.RMSEncryptData_irm_version_get(swigCPtr);
      return ret;
    } 
  }

}

}
