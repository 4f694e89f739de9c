/*
 * Wraps a native SOAP request description: target URL, body, action, namespace, version, content
 * type, encode and wire-dump flags, extra header text and nested authentication info. It can be
 * built empty, from all ten values, or copied from another instance. Set overwrites all ten values
 * at once, while each property reads or writes one native field through swigCPtr. The
 * authentication value crosses as a native handle taken from its wrapper, so a null
 * SOAPAuthenticateInfo passes a zero handle. Dispose deletes the native object only when this
 * wrapper owns it.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

/**
 * @brief This class defines soap request properties. 
 */
public partial class SOAPRequestProperties : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SOAPRequestProperties(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper to the pointer so the object stays reachable while a native call
    // that uses the handle is running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SOAPRequestProperties obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SOAPRequestProperties() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletion needs both a live handle and ownership. The flag is cleared first so a repeated
    // Dispose, such as the finalizer's, cannot delete twice, and the handle is zeroed afterwards
    // either way.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_SOAPRequestProperties(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public SOAPRequestProperties() : this(ActionsModulePINVOKE.new_SOAPRequestProperties__SWIG_0(), true) {
  }

  /// <summary>
  /// Only the native handle of authenticate is passed, and a null argument becomes a zero handle
  /// through getCPtr. Any pending native error is rethrown once the wrapper exists.
  /// </summary>
  public SOAPRequestProperties(string request_url, string request_content, string soap_action, string soap_namespace, string soap_version, string content_type, bool is_encode, bool is_wiredump, string request_header, SOAPAuthenticateInfo authenticate) : this(ActionsModulePINVOKE.new_SOAPRequestProperties__SWIG_1(request_url, request_content, soap_action, soap_namespace, soap_version, content_type, is_encode, is_wiredump, request_header, SOAPAuthenticateInfo.getCPtr(authenticate)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another wrapper by its native handle. A null source passes a zero handle, and the
  /// new wrapper owns the result.
  /// </summary>
  public SOAPRequestProperties(SOAPRequestProperties request_properties) : this(ActionsModulePINVOKE.new_SOAPRequestProperties__SWIG_2(SOAPRequestProperties.getCPtr(request_properties)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(string request_url, string request_content, string soap_action, string soap_namespace, string soap_version, string content_type, bool is_encode, bool is_wiredump, string request_header, SOAPAuthenticateInfo authenticate) {
    ActionsModulePINVOKE.SOAPRequestProperties_Set(swigCPtr, request_url, request_content, soap_action, soap_namespace, soap_version, content_type, is_encode, is_wiredump, request_header, SOAPAuthenticateInfo.getCPtr(authenticate));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string request_url { 
    set {
      ActionsModulePINVOKE.SOAPRequestProperties_request_url_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.SOAPRequestProperties_request_url_get(swigCPtr);
      return ret;
    } 
  } 

  public string request_content { 
    set {
      ActionsModulePINVOKE.SOAPRequestProperties_request_content_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.SOAPRequestProperties_request_content_get(swigCPtr);
      return ret;
    } 
  } 

  public string soap_action { 
    set {
      ActionsModulePINVOKE.SOAPRequestProperties_soap_action_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.SOAPRequestProperties_soap_action_get(swigCPtr);
      return ret;
    } 
  } 

  public string soap_namespace { 
    set {
      ActionsModulePINVOKE.SOAPRequestProperties_soap_namespace_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.SOAPRequestProperties_soap_namespace_get(swigCPtr);
      return ret;
    } 
  } 

  public string soap_version { 
    set {
      ActionsModulePINVOKE.SOAPRequestProperties_soap_version_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.SOAPRequestProperties_soap_version_get(swigCPtr);
      return ret;
    } 
  } 

  public string content_type { 
    set {
      ActionsModulePINVOKE.SOAPRequestProperties_content_type_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.SOAPRequestProperties_content_type_get(swigCPtr);
      return ret;
    } 
  } 

  public bool is_encode { 
    set {
      ActionsModulePINVOKE.SOAPRequestProperties_is_encode_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.SOAPRequestProperties_is_encode_get(swigCPtr);
      return ret;
    } 
  } 

  public bool is_wiredump { 
    set {
      ActionsModulePINVOKE.SOAPRequestProperties_is_wiredump_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.SOAPRequestProperties_is_wiredump_get(swigCPtr);
      return ret;
    } 
  } 

  public string request_header { 
    set {
      ActionsModulePINVOKE.SOAPRequestProperties_request_header_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.SOAPRequestProperties_request_header_get(swigCPtr);
      return ret;
    } 
  } 

  public SOAPAuthenticateInfo authenticate { 
    set {
      // Passes the native handle of value, or a zero handle when value is null.
      ActionsModulePINVOKE.SOAPRequestProperties_authenticate_set(swigCPtr, SOAPAuthenticateInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ActionsModulePINVOKE.SOAPRequestProperties_authenticate_get(swigCPtr);
      // A zero pointer yields null. Otherwise the wrapper is built with ownership false, so
      // disposing it never deletes the native object, whose lifetime stays with its native owner.
      SOAPAuthenticateInfo ret = (cPtr == IntPtr.Zero) ? null : new SOAPAuthenticateInfo(cPtr, false);
      if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  } 

}

}
