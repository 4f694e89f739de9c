/*
 * Wraps a native security callback so that managed subclasses can supply their own Release and
 * GetSecurityType. The constructor creates the native object and then connects it to managed
 * delegates, one for each of these methods that a subclass overrides, which it finds by
 * reflection. Dispose deletes the native object only when this wrapper owns it.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class SecurityCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it clears the flag first, so a second Dispose
  /// does not delete it again.
  /// </summary>
  protected bool swigCMemOwn;

  internal SecurityCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SecurityCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      SecurityModulePINVOKE.delete_SecurityCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public virtual void Release() {
    SecurityModulePINVOKE.SecurityCallback_Release(swigCPtr);
  }

  public virtual PDFDoc.EncryptType GetSecurityType() {
    // When a subclass overrides GetSecurityType, this base body runs only through a base call, so
    // it calls the explicit native implementation instead of the dispatching one.
    PDFDoc.EncryptType ret = (PDFDoc.EncryptType)(SwigDerivedClassHasMethod("GetSecurityType", swigMethodTypes1) ? SecurityModulePINVOKE.SecurityCallback_GetSecurityTypeSwigExplicitSecurityCallback(swigCPtr) : SecurityModulePINVOKE.SecurityCallback_GetSecurityType(swigCPtr));
    return ret;
  }

  public SecurityCallback() : this(SecurityModulePINVOKE.new_SecurityCallback(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A delegate is created only for an overridden method and stays null otherwise; both delegates
  /// go to the native side in a single connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSecurityCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("GetSecurityType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSecurityCallback_1(SwigDirectorGetSecurityType);
    SecurityModulePINVOKE.SecurityCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the matching method is declared in a subclass of SecurityCallback, meaning a
    // subclass overrides it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SecurityCallback));
    return hasDerivedMethod;
  }

  private void SwigDirectorRelease() {
    Release();
  }

  private int SwigDirectorGetSecurityType() {
    return (int)GetSecurityType();
  }

  public delegate void SwigDelegateSecurityCallback_0();
  public delegate int SwigDelegateSecurityCallback_1();

  /// <summary>
  /// These fields keep the delegates referenced after they have been passed to the native side.
  /// </summary>
  private SwigDelegateSecurityCallback_0 swigDelegate0;
  private SwigDelegateSecurityCallback_1 swigDelegate1;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
}

}
