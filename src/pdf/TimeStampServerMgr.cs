/*
 * Exposes a shared list of timestamp servers through static calls into native code. The list can
 * be initialized and released, counted, indexed, extended and shrunk, and one entry can be made
 * the default. Servers taken from the list come back as TimeStampServer wrappers. Apart from the
 * constructor and Dispose, every member is static and needs no instance.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class TimeStampServerMgr : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TimeStampServerMgr(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TimeStampServerMgr obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TimeStampServerMgr() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      SignatureModulePINVOKE.delete_TimeStampServerMgr(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Returns the native result as an ErrorCode without checking for a pending native exception;
  /// Release also skips that check.
  /// </summary>
  public static evviria.common.ErrorCode Initialize() {
    evviria.common.ErrorCode ret = (evviria.common.ErrorCode)SignatureModulePINVOKE.TimeStampServerMgr_Initialize();
    return ret;
  }

  public static void Release() {
    SignatureModulePINVOKE.TimeStampServerMgr_Release();
  }

  public static int GetServerCount() {
    int ret = SignatureModulePINVOKE.TimeStampServerMgr_GetServerCount();
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TimeStampServer GetServer(int index) {
    // Each retrieved server is wrapped with ownership true, so the returned wrapper is responsible
    // for the native object it received. The same holds for GetDefaultServer and AddServer.
    TimeStampServer ret = new TimeStampServer(SignatureModulePINVOKE.TimeStampServerMgr_GetServer(index), true);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null server is passed to native code as a zero pointer through getCPtr.
  /// </summary>
  public static int GetServerIndex(TimeStampServer server) {
    int ret = SignatureModulePINVOKE.TimeStampServerMgr_GetServerIndex(TimeStampServer.getCPtr(server));
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TimeStampServer GetDefaultServer() {
    TimeStampServer ret = new TimeStampServer(SignatureModulePINVOKE.TimeStampServerMgr_GetDefaultServer(), true);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads select the default either by position in the list or by a server object;
  /// RemoveServer offers the same two forms.
  /// </summary>
  public static void SetDefaultServer(int index) {
    SignatureModulePINVOKE.TimeStampServerMgr_SetDefaultServer__SWIG_0(index);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SetDefaultServer(TimeStampServer server) {
    SignatureModulePINVOKE.TimeStampServerMgr_SetDefaultServer__SWIG_1(TimeStampServer.getCPtr(server));
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static TimeStampServer AddServer(string server_name, string server_url, string user_name, string password) {
    // The four strings are marshalled as passed, and the new entry comes back wrapped as an owned
    // TimeStampServer.
    TimeStampServer ret = new TimeStampServer(SignatureModulePINVOKE.TimeStampServerMgr_AddServer(server_name, server_url, user_name, password), true);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void RemoveServer(int index) {
    SignatureModulePINVOKE.TimeStampServerMgr_RemoveServer__SWIG_0(index);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void RemoveServer(TimeStampServer server) {
    SignatureModulePINVOKE.TimeStampServerMgr_RemoveServer__SWIG_1(TimeStampServer.getCPtr(server));
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native manager object. None of the static members above use this instance.
  /// </summary>
  public TimeStampServerMgr() : this(SignatureModulePINVOKE.new_TimeStampServerMgr(), true) {
  }

}

}
