namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class TimeStampCallback : global::System.IDisposable {
  /// <summary>
  /// Each virtual method forwards straight to the native callback object through swigCPtr.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TimeStampCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TimeStampCallback obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Release() {
    SignatureModulePINVOKE.TimeStampCallback_Release(swigCPtr);
  }

  public virtual TimeStampServer.SendRequestResult SendTimeStampRequest(string request) {
    // The native int result is cast to SendRequestResult, where zero means success.
    TimeStampServer.SendRequestResult ret = (TimeStampServer.SendRequestResult)SignatureModulePINVOKE.TimeStampCallback_SendTimeStampRequest(swigCPtr, request);
    return ret;
  }

  public virtual string GetTimeStampMessage() {
    string ret = SignatureModulePINVOKE.TimeStampCallback_GetTimeStampMessage(swigCPtr);
    return ret;
  }

}

}
