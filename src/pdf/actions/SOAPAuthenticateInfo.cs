/*
 * Holds a native authentication record: a user name, a password and a platform-credential flag. A
 * record is created empty, from values, or as a copy of another record. Set and the properties
 * read and write the native fields through swigCPtr. The constructors and Set rethrow any pending
 * native error after the call. Dispose deletes the native record only when this wrapper owns it.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

/**
 * @brief This class defines SOAP authenticate information.
 */
public partial class SOAPAuthenticateInfo : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native record. Wrappers built with false, such as the
  /// one the authenticate getter of SOAPRequestProperties returns, never delete it.
  /// </summary>
  protected bool swigCMemOwn;

  internal SOAPAuthenticateInfo(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SOAPAuthenticateInfo obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to the
    // native side.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SOAPAuthenticateInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Clearing the flag before the delete means a second Dispose, including the one from the
      // finalizer, skips the delete.
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_SOAPAuthenticateInfo(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public SOAPAuthenticateInfo() : this(ActionsModulePINVOKE.new_SOAPAuthenticateInfo__SWIG_0(), true) {
  }

  public SOAPAuthenticateInfo(string username, string password, bool is_use_platform_auth) : this(ActionsModulePINVOKE.new_SOAPAuthenticateInfo__SWIG_1(username, password, is_use_platform_auth), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public SOAPAuthenticateInfo(SOAPAuthenticateInfo soap_authenticate) : this(ActionsModulePINVOKE.new_SOAPAuthenticateInfo__SWIG_2(SOAPAuthenticateInfo.getCPtr(soap_authenticate)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(string username, string password, bool is_use_platform_auth) {
    ActionsModulePINVOKE.SOAPAuthenticateInfo_Set(swigCPtr, username, password, is_use_platform_auth);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string username { 
    set {
      ActionsModulePINVOKE.SOAPAuthenticateInfo_username_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.SOAPAuthenticateInfo_username_get(swigCPtr);
      return ret;
    } 
  } 

  public string password { 
    set {
      ActionsModulePINVOKE.SOAPAuthenticateInfo_password_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.SOAPAuthenticateInfo_password_get(swigCPtr);
      return ret;
    } 
  } 

  /** @brief Indicates whether use platform's credential. */
  public bool is_use_platform_auth { 
    set {
      ActionsModulePINVOKE.SOAPAuthenticateInfo_is_use_platform_auth_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.SOAPAuthenticateInfo_is_use_platform_auth_get(swigCPtr);
      return ret;
    } 
  } 

}

}
