/*
 * Wraps a native replace callback so a managed subclass can decide, match by match, whether a
 * replacement goes ahead. Construction creates an owned native object and connects delegates for
 * any overridden NeedToReplace or Release. When native code calls back, the director wrapper
 * passes the search and replace strings through and wraps the rectangle array without ownership.
 */
namespace evviria.addon.pageeditor {

using System;
using System.Runtime.InteropServices;

public partial class ReplaceCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer, deleting it on Dispose only when cMemoryOwn is true.
  /// </summary>
  internal ReplaceCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReplaceCallback obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed after it, so repeated calls do
  /// nothing further.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PageEditorModulePINVOKE.delete_ReplaceCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Forwards both strings, the page index and the rectangle array pointer to the native object,
  /// then rethrows any pending native exception.
  /// </summary>
  public virtual bool NeedToReplace(string search_text, string replace_text, int current_page_index, evviria.common.fxcrt.RectFArray text_rect_array) {
    bool ret = PageEditorModulePINVOKE.ReplaceCallback_NeedToReplace(swigCPtr, search_text, replace_text, current_page_index, evviria.common.fxcrt.RectFArray.getCPtr(text_rect_array));
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Release() {
    PageEditorModulePINVOKE.ReplaceCallback_Release(swigCPtr);
  }

  /// <summary>
  /// Connecting the delegates needs swigCPtr, so it runs only after the native object has been
  /// created and wrapped.
  /// </summary>
  public ReplaceCallback() : this(PageEditorModulePINVOKE.new_ReplaceCallback(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when a derived class overrides the method, matched by name and
    // exact parameter types.
    if (SwigDerivedClassHasMethod("NeedToReplace", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateReplaceCallback_0(SwigDirectorNeedToReplace);
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateReplaceCallback_1(SwigDirectorRelease);
    // Delegates stay null for methods not overridden; the fields keep created delegates reachable
    // while native code holds them.
    PageEditorModulePINVOKE.ReplaceCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the override is declared in a subclass; the base's own declaration yields
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ReplaceCallback));
    return hasDerivedMethod;
  }

  private bool SwigDirectorNeedToReplace(string search_text, string replace_text, int current_page_index, global::System.IntPtr text_rect_array) {
    // The rectangle array is wrapped without ownership, so native memory stays with the caller.
    return NeedToReplace(search_text, replace_text, current_page_index, new evviria.common.fxcrt.RectFArray(text_rect_array, false));
  }

  private void SwigDirectorRelease() {
    Release();
  }

  public delegate bool SwigDelegateReplaceCallback_0(string search_text, string replace_text, int current_page_index, global::System.IntPtr text_rect_array);
  public delegate void SwigDelegateReplaceCallback_1();

  private SwigDelegateReplaceCallback_0 swigDelegate0;
  private SwigDelegateReplaceCallback_1 swigDelegate1;

  /// <summary>
  /// Must match NeedToReplace's parameter list exactly for the reflection lookup to find the
  /// method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(string), typeof(string), typeof(int), typeof(evviria.common.fxcrt.RectFArray) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  };
}

}
