/*
 * Lets managed code answer a native pause query. The constructor creates the native object and
 * then connects it to a delegate that calls the virtual NeedToPauseNow, so a subclass override is
 * what native code ends up invoking. The delegate is created only when reflection finds the method
 * declared in a subclass; for a plain PauseCallback, null is passed at connect time.
 */
namespace evviria.common.fxcrt {

using System;
using System.Runtime.InteropServices;

public partial class PauseCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept in a field so the delegate lives as long as this object while native code holds a pointer
  /// to it.
  /// </summary>
  private SwigDelegatePauseCallback_0 swigDelegate0;

  internal PauseCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PauseCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PauseCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FXCRTModulePINVOKE.delete_PauseCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public virtual bool NeedToPauseNow() {
    bool ret = FXCRTModulePINVOKE.PauseCallback_NeedToPauseNow(swigCPtr);
    return ret;
  }

  public PauseCallback() : this(FXCRTModulePINVOKE.new_PauseCallback(), true) {
    // This must run after the native object exists, because connecting needs its handle.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("NeedToPauseNow", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePauseCallback_0(SwigDirectorNeedToPauseNow);
    FXCRTModulePINVOKE.PauseCallback_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared by a class derived from PauseCallback, not by
    // PauseCallback itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(PauseCallback));
    return hasDerivedMethod;
  }

  private bool SwigDirectorNeedToPauseNow() {
    return NeedToPauseNow();
  }

  /// <summary>
  /// The signature is empty because NeedToPauseNow takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  public delegate bool SwigDelegatePauseCallback_0();

}

}
