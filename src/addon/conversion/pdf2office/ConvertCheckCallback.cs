/*
 * Lets a managed subclass answer native permission checks during conversion. The public
 * constructor creates and owns a native object. Only if the runtime type overrides
 * CheckUserPermissions(int) does it register a delegate that forwards native calls to that
 * override; otherwise the delegate passed is null. Dispose deletes the owned native object once.
 */
using System;

namespace evviria.addon.conversion.pdf2office
{

public partial class ConvertCheckCallback : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ConvertCheckCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ConvertCheckCallback obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConvertCheckCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PDF2OfficeModulePINVOKE.delete_ConvertCheckCallback(swigCPtr);
    }
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    global::System.GC.SuppressFinalize(this);
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("CheckUserPermissions", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateConvertCheckCallback_0(SwigDirectorCheckUserPermissions);
    PDF2OfficeModulePINVOKE.ConvertCheckCallback_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the (int) overload found is declared in a subclass; for ConvertCheckCallback
    // itself, IsSubclassOf returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ConvertCheckCallback));
    return hasDerivedMethod;
  }

  private bool SwigDirectorCheckUserPermissions(int user_permissions) {
    return CheckUserPermissions(user_permissions);
  }

  public delegate bool SwigDelegateConvertCheckCallback_0(int user_permissions);
  /// <summary>
  /// The field reference keeps the delegate alive while native code may call it.
  /// </summary>
  private SwigDelegateConvertCheckCallback_0 swigDelegate0;

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(int) };

  public virtual bool CheckUserPermissions(int user_permissions) {
    // The base behaviour defers to the native implementation with the same permission value.
    bool ret = PDF2OfficeModulePINVOKE.ConvertCheckCallback_CheckUserPermissions(swigCPtr, user_permissions);
    return ret;
  }

  public ConvertCheckCallback() : this(PDF2OfficeModulePINVOKE.new_ConvertCheckCallback(), true) {
    // Registration needs the native pointer that the chained constructor creates first.
    SwigDirectorConnect();
  }

}

}
