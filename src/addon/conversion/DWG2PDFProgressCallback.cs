/*
 * Lets managed code receive progress from a DWG conversion by subclassing. The constructor creates
 * a native callback object and connects it to this instance's overrides, so native calls to
 * Release or OnProgress run the derived code. Methods that are not overridden call straight into
 * the native object.
 */
namespace evviria.addon.conversion {

using System;
using System.Runtime.InteropServices;

public partial class DWG2PDFProgressCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DWG2PDFProgressCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DWG2PDFProgressCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DWG2PDFProgressCallback() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete, so a second Dispose, or the finalizer after a manual
  /// Dispose, frees nothing.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ConversionModulePINVOKE.delete_DWG2PDFProgressCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public virtual void Release() {
    ConversionModulePINVOKE.DWG2PDFProgressCallback_Release(swigCPtr);
  }

  public virtual void OnProgress(string message, float progress) {
    ConversionModulePINVOKE.DWG2PDFProgressCallback_OnProgress(swigCPtr, message, progress);
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public DWG2PDFProgressCallback() : this(ConversionModulePINVOKE.new_DWG2PDFProgressCallback(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A delegate is created only for a method that a subclass overrides; the other delegate stays
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDWG2PDFProgressCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("OnProgress", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateDWG2PDFProgressCallback_1(SwigDirectorOnProgress);
    ConversionModulePINVOKE.DWG2PDFProgressCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod on the runtime type finds the most derived declaration with exactly these
    // parameter types. Example: a subclass that overrides OnProgress(string, float) yields a
    // MethodInfo declared by that subclass, so IsSubclassOf is true. For Release, if it is not
    // overridden, DeclaringType is DWG2PDFProgressCallback itself, and IsSubclassOf returns false
    // for a type compared with itself.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(DWG2PDFProgressCallback));
    return hasDerivedMethod;
  }

  private void SwigDirectorRelease() {
    Release();
  }

  private void SwigDirectorOnProgress(string message, float progress) {
    OnProgress(message, progress);
  }

  public delegate void SwigDelegateDWG2PDFProgressCallback_0();
  public delegate void SwigDelegateDWG2PDFProgressCallback_1(string message, float progress);

  /// <summary>
  /// Held in fields so the delegates given to native code stay alive as long as this object.
  /// </summary>
  private SwigDelegateDWG2PDFProgressCallback_0 swigDelegate0;
  private SwigDelegateDWG2PDFProgressCallback_1 swigDelegate1;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string), typeof(float) };
}

}
