/*
 * Lets managed code receive Release and Refresh notifications from native code. The public
 * constructor creates the native object, then uses reflection to find which of the two virtual
 * methods a subclass overrides. It hands delegates for just those to PSICallback_director_connect.
 * Native calls then arrive through SwigDirectorRelease or SwigDirectorRefresh, which wrap the raw
 * pointers and dispatch to the virtual methods.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria {
namespace pdf {
public partial class PSICallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal PSICallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PSICallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before deleting, so a repeated Dispose cannot delete the same native
  /// object twice.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PSIModulePINVOKE.delete_PSICallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public virtual void Release() {
    PSIModulePINVOKE.PSICallback_Release(swigCPtr);
  }

  public virtual void Refresh(PSI psi, evviria.common.fxcrt.RectF rect) {
    PSIModulePINVOKE.PSICallback_Refresh(swigCPtr, PSI.getCPtr(psi), evviria.common.fxcrt.RectF.getCPtr(rect));
    if (PSIModulePINVOKE.SWIGPendingException.Pending) throw PSIModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void SwigDelegatePSICallback_0();
  public delegate void SwigDelegatePSICallback_1(IntPtr psi, IntPtr rect);

  /// <summary>
  /// The chained constructor sets swigCPtr first, which SwigDirectorConnect needs in order to pass
  /// it to native code.
  /// </summary>
  public PSICallback() : this(PSIModulePINVOKE.new_PSICallback(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Example: a subclass overriding only Refresh leaves swigDelegate0 null and sets swigDelegate1;
  /// both are passed to native code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePSICallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("Refresh", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePSICallback_1(SwigDirectorRefresh);
    PSIModulePINVOKE.PSICallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // GetMethod on the runtime type finds the most derived match, so its declaring type is
    // PSICallback itself unless a subclass overrides the method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(PSICallback));
    return hasDerivedMethod;
  }

  private void SwigDirectorRelease() {
    Release();
  }

  private void SwigDirectorRefresh(IntPtr psi, IntPtr rect) {
    // The PSI wrapper is built with the ownership flag true and the RectF wrapper with false.
    Refresh(new PSI(psi, true), new evviria.common.fxcrt.RectF(rect, false));
  }

  /// <summary>
  /// Held in fields so the delegates stay reachable as long as this object does; native code keeps
  /// only their function pointers.
  /// </summary>
  private SwigDelegatePSICallback_0 swigDelegate0;
  private SwigDelegatePSICallback_1 swigDelegate1;

  private static System.Type[] swigMethodTypes0 = new System.Type[] {  };
  /// <summary>
  /// Exact parameter lists used to match the Release and Refresh overloads by reflection.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] { typeof(PSI), typeof(evviria.common.fxcrt.RectF) };
}

}
}
