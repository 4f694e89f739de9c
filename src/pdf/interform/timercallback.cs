/*
 * Wraps a native timer callback object. The public constructor creates and owns the native
 * instance, then registers a delegate so that native timer events reach an OnTimer override in a
 * subclass. A direct call to OnTimer goes to the native implementation. Dispose releases the
 * native object once, and only when this wrapper owns it.
 */
using System; 
using System.Runtime.InteropServices; 
 
namespace evviria.pdf.interform { 
 
public partial class TimerCallback : global::System.IDisposable {
  private HandleRef swigCPtr; 
  protected bool swigCMemOwn; 
  /// <summary>
  /// The field keeps the delegate reachable, so the garbage collector does not free it while native
  /// code may still call it.
  /// </summary>
  private SwigDelegateTimerCallback_0 swigDelegate0;
 
  internal TimerCallback(IntPtr cPtr, bool cMemoryOwn) { 
    swigCMemOwn = cMemoryOwn; 
    swigCPtr = new HandleRef(this, cPtr); 
  } 
 
  internal static HandleRef getCPtr(TimerCallback obj) { 
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; 
  } 

  public virtual void Dispose() {
    // Clearing the flag and the handle makes a second Dispose call do nothing.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      InterFormModulePINVOKE.delete_TimerCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
 
  public virtual void OnTimer(int timer) {
    InterFormModulePINVOKE.TimerCallback_OnTimer(swigCPtr, timer);
  }
 
  public TimerCallback() : this(InterFormModulePINVOKE.new_TimerCallback(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Without an override the delegate stays null, so native code gets no managed callback.
    if (SwigDerivedClassHasMethod("OnTimer", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTimerCallback_0(SwigDirectorOnTimer);
    InterFormModulePINVOKE.TimerCallback_director_connect(swigCPtr, swigDelegate0);
  }
 
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TimerCallback));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnTimer(int timer) {
    OnTimer(timer);
  }

  public delegate void SwigDelegateTimerCallback_0(int timer);

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(int) };
}

}
