/*
 * Lets managed code receive progress reports and pause queries from a native conversion. The
 * public constructor creates and owns a native callback object. It then uses reflection to find
 * which of NeedToPause and ProgressNotify the runtime type overrides, and registers a delegate
 * only for those. Native calls then arrive through the private forwarders and reach the override.
 * The base virtual methods call the native implementation.
 */
using System;

namespace evviria.addon.conversion.pdf2office
{

public partial class ConvertCallback : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ConvertCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ConvertCallback obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConvertCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PDF2OfficeModulePINVOKE.delete_ConvertCallback(swigCPtr);
    }
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    global::System.GC.SuppressFinalize(this);
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("NeedToPause", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateConvertCallback_0(SwigDirectorNeedToPause);
    if (SwigDerivedClassHasMethod("ProgressNotify", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateConvertCallback_1(SwigDirectorProgressNotify);
    // Either delegate is still null here when its method is not overridden.
    PDF2OfficeModulePINVOKE.ConvertCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass that overrides only ProgressNotify makes that lookup's DeclaringType the
    // subclass, giving true. NeedToPause resolves to ConvertCallback itself, which is not a
    // subclass of itself, giving false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ConvertCallback));
    return hasDerivedMethod;
  }

  private bool SwigDirectorNeedToPause() {
    return NeedToPause();
  }

  private void SwigDirectorProgressNotify(int converted_count, int total_count) {
    ProgressNotify(converted_count, total_count);
  }

  public delegate bool SwigDelegateConvertCallback_0();
  public delegate void SwigDelegateConvertCallback_1(int converted_count, int total_count);
  /// <summary>
  /// Held in fields so the delegates stay reachable as long as this wrapper is, since native code
  /// keeps only function pointers to them.
  /// </summary>
  private SwigDelegateConvertCallback_0 swigDelegate0;
  private SwigDelegateConvertCallback_1 swigDelegate1;

  /// <summary>
  /// Exact parameter lists for the reflection lookup; the empty array selects the parameterless
  /// NeedToPause.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(int), typeof(int) };

  public virtual bool NeedToPause() {
    bool ret = PDF2OfficeModulePINVOKE.ConvertCallback_NeedToPause(swigCPtr);
    return ret;
  }

  public virtual void ProgressNotify(int converted_count, int total_count) {
    PDF2OfficeModulePINVOKE.ConvertCallback_ProgressNotify(swigCPtr, converted_count, total_count);
  }

  public ConvertCallback() : this(PDF2OfficeModulePINVOKE.new_ConvertCallback(), true) {
    // Must run after the chained constructor has created the native object, because registration
    // uses swigCPtr. The internal constructor skips this step, so wrappers built through it
    // register no delegates.
    SwigDirectorConnect();
  }

}

}
