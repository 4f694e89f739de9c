/*
 * Wraps a native notifier object so that a subclass can receive its Release and OnOutOfMemory
 * notifications. The public constructor creates and owns the native object, then hooks up
 * delegates only for the methods the runtime type overrides. Dispose deletes the native object
 * only when this wrapper owns it.
 */
namespace evviria.common {

using System.Reflection;

/**
 * @brief Notifier callback, which provides some notifications callback, so that customer taks some actions. 
 */

public partial class NotifierCallback : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before deletion, so a
  /// repeated Dispose does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  internal NotifierCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero handle, so passing null hands the native side a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(NotifierCallback obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      CommonModulePINVOKE.delete_NotifierCallback(swigCPtr);
    }
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    global::System.GC.SuppressFinalize(this);
  }

  public virtual void Release() {
    CommonModulePINVOKE.NotifierCallback_Release(swigCPtr);
  }

  public virtual void OnOutOfMemory() {
    CommonModulePINVOKE.NotifierCallback_OnOutOfMemory(swigCPtr);
  }

  /// <summary>
  /// Connecting must come after the chained constructor, because it needs swigCPtr to point at the
  /// native object just created.
  /// </summary>
  public NotifierCallback() : this(CommonModulePINVOKE.new_NotifierCallback(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each delegate stays null unless its method is overridden, and both slots go to native code in
  /// one call. For example, a subclass overriding only OnOutOfMemory sends null for the first slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateNotifierCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("OnOutOfMemory", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateNotifierCallback_1(SwigDirectorOnOutOfMemory);
    CommonModulePINVOKE.NotifierCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The empty type arrays select the parameterless overloads. A method declared in
    // NotifierCallback itself makes this return false.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(NotifierCallback));
    return hasDerivedMethod;
  }

  private void SwigDirectorRelease() {
    Release();
  }

  private void SwigDirectorOnOutOfMemory() {
    OnOutOfMemory();
  }

  public delegate void SwigDelegateNotifierCallback_0();
  public delegate void SwigDelegateNotifierCallback_1();

  /// <summary>
  /// Kept in fields so the delegates stay reachable, and are not collected, for as long as this
  /// object is.
  /// </summary>
  private SwigDelegateNotifierCallback_0 swigDelegate0;
  private SwigDelegateNotifierCallback_1 swigDelegate1;

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
}

}
