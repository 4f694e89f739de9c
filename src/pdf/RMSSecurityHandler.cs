/*
 * Wraps a native RMS security handler. It is created either empty or from an existing
 * SecurityHandler, then set up by Initialize with RMS encryption data and an RMSSecurityCallback.
 */
namespace evviria.pdf {
using System;
using System.Runtime.InteropServices;

public class RMSSecurityHandler : evviria.pdf.SecurityHandler {
  internal new static HandleRef getCPtr(RMSSecurityHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal RMSSecurityHandler(IntPtr cPtr, bool cMemoryOwn) : base(SecurityModulePINVOKE.RMSSecurityHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The finalizer runs the same Dispose as an explicit call.
  /// </summary>
  ~RMSSecurityHandler() { 
    Dispose(); 
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public RMSSecurityHandler() : this(SecurityModulePINVOKE.new_RMSSecurityHandler__SWIG_0(), true) {
  }

  public RMSSecurityHandler(evviria.pdf.SecurityHandler other) : this(SecurityModulePINVOKE.new_RMSSecurityHandler__SWIG_1(evviria.pdf.SecurityHandler.getCPtr(other)), true) {
    // A native error raised during the copy is stored as pending and rethrown here as a .NET
    // exception.
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Initialize(evviria.pdf.RMSEncryptData encrypt_data, evviria.pdf.RMSSecurityCallback callback) {
    // Null arguments reach native code as null pointers through getCPtr, and a pending native
    // error is rethrown before the result is returned.
    bool ret = SecurityModulePINVOKE.RMSSecurityHandler_Initialize(swigCPtr, evviria.pdf.RMSEncryptData.getCPtr(encrypt_data), evviria.pdf.RMSSecurityCallback.getCPtr(callback));
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HandleRef swigCPtr;
}

}
