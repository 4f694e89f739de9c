/*
 * Wraps a native custom security handler that combines caller-supplied encryption data with a
 * CustomSecurityCallback. Construct it, then call Initialize with the data, the callback and the
 * encryption info; native errors surface as exceptions after each call.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public class CustomSecurityHandler : SecurityHandler {
  private HandleRef swigCPtr;

  internal CustomSecurityHandler(IntPtr cPtr, bool cMemoryOwn) : base(SecurityModulePINVOKE.CustomSecurityHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CustomSecurityHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CustomSecurityHandler() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public CustomSecurityHandler() : this(SecurityModulePINVOKE.new_CustomSecurityHandler__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new handler from an existing one; a failure recorded by the native call is rethrown
  /// here.
  /// </summary>
  public CustomSecurityHandler(SecurityHandler other) : this(SecurityModulePINVOKE.new_CustomSecurityHandler__SWIG_1(SecurityHandler.getCPtr(other)), true) {
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Initialize(CustomEncryptData encrypt_data, CustomSecurityCallback callback, string encrypt_info) {
    // A null encrypt_data or callback becomes a zero pointer through getCPtr instead of throwing
    // on the managed side.
    bool ret = SecurityModulePINVOKE.CustomSecurityHandler_Initialize(swigCPtr, CustomEncryptData.getCPtr(encrypt_data), CustomSecurityCallback.getCPtr(callback), encrypt_info);
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
