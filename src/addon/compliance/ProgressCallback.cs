/*
 * Wraps a native progress-callback object so that a managed subclass receives its calls. The
 * public constructor creates the native object, takes ownership of it, and connects directors. For
 * each of the three virtual methods, reflection checks whether the runtime type overrides it, and
 * only an overridden method gets a delegate that native code calls back into. A method that is not
 * overridden keeps its base body, which forwards to the native implementation.
 */
namespace evviria.addon.compliance {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Handed to every verify, convert and preflight call: shows the progress of the work and may
/// cancel it. Subclass it and override what you need.
/// </summary>
public class ProgressCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without connecting directors; cMemoryOwn decides whether
  /// Dispose deletes it.
  /// </summary>
  internal ProgressCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProgressCallback obj) {
    // A null wrapper passes a zero handle to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProgressCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before the delete, so a second Dispose, such as the one from the
      // finalizer, cannot free the same object twice.
      swigCMemOwn = false;
      ComplianceModulePINVOKE.delete_ProgressCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public virtual void Release() {
    ComplianceModulePINVOKE.ProgressCallback_Release(swigCPtr);
  }

  /// <summary>
  /// Reports the progress of the work, from 0 to 100.
  /// </summary>
  public virtual void OnProgress(int rate) {
    ComplianceModulePINVOKE.ProgressCallback_OnProgress(swigCPtr, rate);
  }

  /// <summary>
  /// Asked during the work; true cancels it, and the result information reports it canceled.
  /// </summary>
  public virtual bool NeedToCancelNow() {
    bool ret = ComplianceModulePINVOKE.ProgressCallback_NeedToCancelNow(swigCPtr);
    return ret;
  }

  public ProgressCallback() : this(ComplianceModulePINVOKE.new_ProgressCallback(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Each method the subclass does not override leaves its delegate null, and director_connect
    // receives null for it.
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateProgressCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("OnProgress", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateProgressCallback_1(SwigDirectorOnProgress);
    if (SwigDerivedClassHasMethod("NeedToCancelNow", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateProgressCallback_2(SwigDirectorNeedToCancelNow);
    ComplianceModulePINVOKE.ProgressCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // GetMethod finds the most-derived instance method with exactly these parameters. When only
    // the base declares it, DeclaringType is ProgressCallback itself, which is not a subclass of
    // itself. Example: a subclass that overrides only OnProgress gives false, true, false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ProgressCallback));
    return hasDerivedMethod;
  }

  private void SwigDirectorRelease() {
    Release();
  }

  private void SwigDirectorOnProgress(int rate) {
    OnProgress(rate);
  }

  private bool SwigDirectorNeedToCancelNow() {
    return NeedToCancelNow();
  }

  public delegate void SwigDelegateProgressCallback_0();
  public delegate void SwigDelegateProgressCallback_1(int rate);
  public delegate bool SwigDelegateProgressCallback_2();

  /// <summary>
  /// These instance fields keep the delegates handed to native code reachable for as long as this
  /// object is.
  /// </summary>
  private SwigDelegateProgressCallback_0 swigDelegate0;
  private SwigDelegateProgressCallback_1 swigDelegate1;
  private SwigDelegateProgressCallback_2 swigDelegate2;

  /// <summary>
  /// Parameter lists used to look up each overridable method: none for Release and NeedToCancelNow,
  /// one int for OnProgress.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
}

}
