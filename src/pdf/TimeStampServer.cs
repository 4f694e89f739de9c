/*
 * Wraps a native timestamp server entry that can report whether it is empty, send a timestamp
 * request and return the resulting message. The only public constructor is the copy constructor.
 * Other instances are created by TimeStampServerMgr through the internal constructor.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public class TimeStampServer : evviria.common.Base {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Base gets the pointer converted by TimeStampServer_SWIGUpcast, while this class keeps the
  /// original pointer for its own native calls.
  /// </summary>
  internal TimeStampServer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SignatureModulePINVOKE.TimeStampServer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TimeStampServer obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TimeStampServer() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  [global::System.Flags]
  public enum SendRequestResult {
    e_SendResultSuccess = 0,
    e_SendResultFailToCreateSocket = 1,
    e_SendResultFailToConnect = 2,
    e_SendResultFailToSendData = 3,
    e_SendResultFailToReceiveData = 4,
    e_SendResultFailToRequest = 5,
    e_SendResultFailToGetData = 6,
    e_SendResultOutOfMemory = 7
  }

  public TimeStampServer(TimeStampServer other) : this(SignatureModulePINVOKE.new_TimeStampServer(TimeStampServer.getCPtr(other)), true) {
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending native exception is checked after this call.
  /// </summary>
  public bool IsEmpty() {
    bool ret = SignatureModulePINVOKE.TimeStampServer_IsEmpty(swigCPtr);
    return ret;
  }

  public TimeStampServer.SendRequestResult SendTimeStampRequest(string request) {
    // The native int is cast to SendRequestResult, and any recorded native exception is thrown
    // before the result is returned.
    TimeStampServer.SendRequestResult ret = (TimeStampServer.SendRequestResult)SignatureModulePINVOKE.TimeStampServer_SendTimeStampRequest(swigCPtr, request);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetTimeStampMessage() {
    string ret = SignatureModulePINVOKE.TimeStampServer_GetTimeStampMessage(swigCPtr);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
