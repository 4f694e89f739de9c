/*
 * Lets managed code supply the behaviour of a native timestamp callback. The constructor creates
 * the native object and then registers delegates, but only for the methods a subclass overrides.
 * Native code calls those delegates, which forward to the overriding virtual methods. Methods that
 * are not overridden are registered as null. Calling a base virtual method directly invokes the
 * native implementation.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class TimeStampCallback : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TimeStampCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TimeStampCallback obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      SignatureModulePINVOKE.delete_TimeStampCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public virtual void Release() {
    SignatureModulePINVOKE.TimeStampCallback_Release(swigCPtr);
  }

  public virtual TimeStampServer.SendRequestResult SendTimeStampRequest(string request) {
    TimeStampServer.SendRequestResult ret = (TimeStampServer.SendRequestResult)SignatureModulePINVOKE.TimeStampCallback_SendTimeStampRequest(swigCPtr, request);
    return ret;
  }

  public virtual string GetTimeStampMessage() {
    string ret = SignatureModulePINVOKE.TimeStampCallback_GetTimeStampMessage(swigCPtr);
    return ret;
  }

  public TimeStampCallback() : this(SignatureModulePINVOKE.new_TimeStampCallback(), true) {
    // Registration must come after the native object is created, since it passes swigCPtr.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Each check asks whether the runtime type's method with these exact parameter types is
    // declared by a subclass. For example, a subclass that overrides only SendTimeStampRequest
    // leaves swigDelegate0 and swigDelegate2 null.
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTimeStampCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("SendTimeStampRequest", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTimeStampCallback_1(SwigDirectorSendTimeStampRequest);
    if (SwigDerivedClassHasMethod("GetTimeStampMessage", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTimeStampCallback_2(SwigDirectorGetTimeStampMessage);
    // The delegates are held in fields of this object, which keeps them from being collected for
    // as long as this object lives.
    SignatureModulePINVOKE.TimeStampCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // If the method is not overridden, its declaring type is TimeStampCallback itself, and
    // IsSubclassOf returns false for the same type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TimeStampCallback));
    return hasDerivedMethod;
  }

  private void SwigDirectorRelease() {
    Release();
  }

  private int SwigDirectorSendTimeStampRequest(string request) {
    // The enum result crosses to native code as its int value. For example,
    // e_SendResultFailToConnect becomes 2.
    return (int)SendTimeStampRequest(request);
  }

  private string SwigDirectorGetTimeStampMessage() {
    return GetTimeStampMessage();
  }

  public delegate void SwigDelegateTimeStampCallback_0();
  public delegate int SwigDelegateTimeStampCallback_1(string request);
  public delegate string SwigDelegateTimeStampCallback_2();

  private SwigDelegateTimeStampCallback_0 swigDelegate0;
  private SwigDelegateTimeStampCallback_1 swigDelegate1;
  private SwigDelegateTimeStampCallback_2 swigDelegate2;

  /// <summary>
  /// These parameter type lists pick the exact method in the reflection lookup: none for Release
  /// and GetTimeStampMessage, and one string for SendTimeStampRequest.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes2 = new Type[] {  };

}

}
