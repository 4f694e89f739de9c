/*
 * Wraps a native search-cancel callback whose NeedToCancelNow answer a .NET subclass can supply.
 * The public constructor creates an owned native object. It connects a director only if the
 * runtime type overrides NeedToCancelNow. Dispose frees the native object at most once, and only
 * when it is owned.
 */
namespace evviria.pdf {
using System;
using System.Runtime.InteropServices;

public partial class SearchCancelCallback : IDisposable {
  internal static HandleRef getCPtr(SearchCancelCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal SearchCancelCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~SearchCancelCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is cleared before the delete, so a later Dispose, including the one from the
    // finalizer, does not delete again. A wrapper made with cMemoryOwn false never deletes.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PDFModulePINVOKE.delete_SearchCancelCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    // After an explicit Dispose, the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  public virtual bool NeedToCancelNow() {
    bool ret = PDFModulePINVOKE.SearchCancelCallback_NeedToCancelNow(swigCPtr);
    return ret;
  }

  private HandleRef swigCPtr;
/// <summary>
/// True only while this wrapper is responsible for deleting the native object.
/// </summary>
protected bool swigCMemOwn;

  public SearchCancelCallback() : this(PDFModulePINVOKE.new_SearchCancelCallback(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("NeedToCancelNow", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSearchCancelCallback_0(SwigDirectorNeedToCancelNow);
    PDFModulePINVOKE.SearchCancelCallback_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SearchCancelCallback));
    return hasDerivedMethod;
  }

  private bool SwigDirectorNeedToCancelNow() {
    return NeedToCancelNow();
  }

  public delegate bool SwigDelegateSearchCancelCallback_0();

  /// <summary>
  /// Stays null when NeedToCancelNow is not overridden; otherwise the field keeps the delegate
  /// reachable while native code may call it.
  /// </summary>
  private SwigDelegateSearchCancelCallback_0 swigDelegate0;

  private static Type[] swigMethodTypes0 = new Type[] {  };
}

}
