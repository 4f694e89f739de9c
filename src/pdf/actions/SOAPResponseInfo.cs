/*
 * Wraps a native SOAP response record holding header text, body text, a network error message and
 * an integer status code. It can be built empty, from the four values, or as a copy. Set replaces
 * all four values in one native call, while each property reads or writes a single field through
 * swigCPtr. Constructors and Set rethrow a pending native error; the property accessors do not
 * check for one.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

/**
 * @brief This class defines soap response information.
 */
public partial class SOAPResponseInfo : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Marks whether Dispose deletes the native record; every public constructor passes true.
  /// </summary>
  protected bool swigCMemOwn;

  internal SOAPResponseInfo(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SOAPResponseInfo obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SOAPResponseInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    // Only an owned, non-zero handle is deleted, and clearing the flag first keeps a later Dispose
    // or the finalizer from deleting it again.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_SOAPResponseInfo(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public SOAPResponseInfo() : this(ActionsModulePINVOKE.new_SOAPResponseInfo__SWIG_0(), true) {
  }

  public SOAPResponseInfo(string response_header, string response_body, string network_error, int status_code) : this(ActionsModulePINVOKE.new_SOAPResponseInfo__SWIG_1(response_header, response_body, network_error, status_code), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public SOAPResponseInfo(SOAPResponseInfo soap_response) : this(ActionsModulePINVOKE.new_SOAPResponseInfo__SWIG_2(SOAPResponseInfo.getCPtr(soap_response)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets header, body, error and status together, so a caller need not update the four properties
  /// one by one.
  /// </summary>
  public void Set(string response_header, string response_body, string network_error, int status_code) {
    ActionsModulePINVOKE.SOAPResponseInfo_Set(swigCPtr, response_header, response_body, network_error, status_code);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string response_header { 
    set {
      ActionsModulePINVOKE.SOAPResponseInfo_response_header_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.SOAPResponseInfo_response_header_get(swigCPtr);
      return ret;
    } 
  } 

  public string response_body { 
    set {
      ActionsModulePINVOKE.SOAPResponseInfo_response_body_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.SOAPResponseInfo_response_body_get(swigCPtr);
      return ret;
    } 
  } 

  public string network_error { 
    set {
      ActionsModulePINVOKE.SOAPResponseInfo_network_error_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.SOAPResponseInfo_network_error_get(swigCPtr);
      return ret;
    } 
  } 

  public int status_code { 
    set {
      ActionsModulePINVOKE.SOAPResponseInfo_status_code_set(swigCPtr, value);
    } 
    get {
      // The status code comes back as a plain int with no range check on the managed side.
      int ret = ActionsModulePINVOKE.SOAPResponseInfo_status_code_get(swigCPtr);
      return ret;
    } 
  } 

}

}
