/*
 * Response wraps a native revocation response made of a type tag and its data, where the tag is
 * CRL, OCSP or none. Byte arrays are handed to native code through a temporary ByteArrayWrapper
 * that is always disposed once the call returns. Dispose deletes the native object only when this
 * wrapper owns it, and the finalizer falls back to the same path.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf {

public partial class Response : IDisposable {
  internal Response(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Response obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Response()  {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before delete_Response, so a second Dispose or the finalizer
  /// cannot delete the same native object twice. SuppressFinalize stops the finalizer from running
  /// after an explicit Dispose.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      LTVVerifierModulePINVOKE.delete_Response(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// This is a static helper because the chained constructor needs the native pointer before any
  /// constructor body can run. The finally block disposes the byte wrapper even if the native call
  /// throws.
  /// </summary>
  private static IntPtr SwigConstructResponse(ResponseType type, byte[] response_data) {
    LTVVerifierModulePINVOKE.ByteArrayWrapper response_data_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
    response_data_wrapper.InitByteString(response_data);
    try {
      IntPtr ret = LTVVerifierModulePINVOKE.new_Response__SWIG_0((int)type, response_data_wrapper.WrapperIntPtr);
      return ret;
    } finally {
      response_data_wrapper.Dispose();
    }
  }

  public Response(ResponseType type, byte[] response_data) : this(Response.SwigConstructResponse(type, response_data), true) {
  }

  public Response() : this(LTVVerifierModulePINVOKE.new_Response__SWIG_1(), true) {
  }

  public Response(Response other) : this(LTVVerifierModulePINVOKE.new_Response__SWIG_2(Response.getCPtr(other)), true) {
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This uses the same temporary-wrapper pattern as construction, and the wrapper is released in
  /// finally.
  /// </summary>
  public void Set(ResponseType type, byte[] response_data) {
    LTVVerifierModulePINVOKE.ByteArrayWrapper response_data_wrapper = new LTVVerifierModulePINVOKE.ByteArrayWrapper();
    response_data_wrapper.InitByteString(response_data);
    try {
      LTVVerifierModulePINVOKE.Response_Set(swigCPtr, (int)type, response_data_wrapper.WrapperIntPtr);
    } finally {
      response_data_wrapper.Dispose();
    }
  }

  /// <summary>
  /// The setter writes the native type field directly as an int, and the getter casts the stored
  /// int back to ResponseType.
  /// </summary>
  public ResponseType type {
    set {
      LTVVerifierModulePINVOKE.Response_type_set(swigCPtr, (int)value);
    } 
    get {
      ResponseType ret = (ResponseType)LTVVerifierModulePINVOKE.Response_type_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The data is exposed as a string here, while the constructor and Set take it as a byte array.
  /// </summary>
  public string response_data {
    set {
      LTVVerifierModulePINVOKE.Response_response_data_set(swigCPtr, value);
    } 
    get {
      string ret = LTVVerifierModulePINVOKE.Response_response_data_get(swigCPtr);
      return ret;
    } 
  }

[Flags]
  public enum ResponseType {
      e_TypeNone = 0,
      e_TypeCRL = 1,
      e_TypeOCSP = 2
  }

  /// <summary>
  /// This is true only for objects this wrapper must delete, and Dispose sets it back to false.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
}

}
