/*
 * Wraps two native objects behind disposable managed classes: one document entry built from a path
 * and a password, and an ordered list of such entries. Each wrapper keeps its native pointer in a
 * HandleRef, along with a flag that says whether it owns the native object. It frees the native
 * object through CombinationModulePINVOKE only when that flag is set. Add hands the entry's
 * pointer to the native list. The entry constructor and Add throw any native error queued during
 * their call.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// One document to combine (Combination.StartCombineDocuments): its path and its password.
/// </summary>
public class CombineDocumentInfo : IDisposable {
  /// <summary>
  /// Handle of the native object; the HandleRef also keeps this wrapper reachable until each native
  /// call that takes it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; the internal constructor lets
  /// callers pass false for a pointer owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal CombineDocumentInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a missing entry reaches native code as a null pointer instead
  /// of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CombineDocumentInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CombineDocumentInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clears the owner flag before deleting and the handle afterwards, so a second Dispose, or the
    // finalizer after an explicit Dispose, deletes nothing.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      CombinationModulePINVOKE.delete_CombineDocumentInfo(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Native construction runs in the chained constructor first; any native error it queued is
  /// thrown only here, after the wrapper already holds and owns the pointer.
  /// </summary>
  public CombineDocumentInfo(string file_path, string password) : this(CombinationModulePINVOKE.new_CombineDocumentInfo(file_path, password), true) {
    if (CombinationModulePINVOKE.SWIGPendingException.Pending) throw CombinationModulePINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// The documents to combine, in order.
/// </summary>
public class CombineDocumentInfoArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CombineDocumentInfoArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CombineDocumentInfoArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CombineDocumentInfoArray() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      CombinationModulePINVOKE.delete_CombineDocumentInfoArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Unlike the entry constructor, no pending native error is checked after the empty list is
  /// created.
  /// </summary>
  public CombineDocumentInfoArray() : this(CombinationModulePINVOKE.new_CombineDocumentInfoArray(), true) {
  }

  public void Add(CombineDocumentInfo element) {
    CombinationModulePINVOKE.CombineDocumentInfoArray_Add(swigCPtr, CombineDocumentInfo.getCPtr(element));
    // Throws whatever error native Add queued on this thread during the call.
    if (CombinationModulePINVOKE.SWIGPendingException.Pending) throw CombinationModulePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
