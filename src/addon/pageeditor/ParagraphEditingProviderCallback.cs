/*
 * Wraps a native paragraph-editing provider callback object and lets managed subclasses supply its
 * behaviour. Each public virtual method forwards to the native object through the interop layer
 * and turns any pending native exception into a managed throw. The public constructor creates an
 * owned native object and then registers delegates only for the methods a derived class overrides.
 * When native code calls one of those methods, a private director wrapper turns the raw pointers
 * into non-owning managed wrappers, calls the virtual method, and hands the result back as a raw
 * value or pointer.
 */
namespace evviria.addon.pageeditor {

using System;
using System.Runtime.InteropServices;

public partial class ParagraphEditingProviderCallback : global::System.IDisposable {
  /// <summary>
  /// Pointer to the native callback object; HandleRef keeps this wrapper reachable for the duration
  /// of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object in Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it, so callers
  /// wrapping borrowed pointers pass false.
  /// </summary>
  internal ParagraphEditingProviderCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native code receives a null pointer instead of a
  /// managed NullReferenceException being raised here.
  /// </summary>
  internal static HandleRef getCPtr(ParagraphEditingProviderCallback obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safe to call more than once: after the first call the handle is zero and ownership is cleared,
  /// so the delete step is skipped.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before the delete so a re-entrant or repeated Dispose cannot delete
      // the same native object twice.
      swigCMemOwn = false;
      PageEditorModulePINVOKE.delete_ParagraphEditingProviderCallback(swigCPtr);
    }
    // Resetting the handle means any later method call passes a null native pointer rather than a
    // freed one.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public virtual void Release() {
    PageEditorModulePINVOKE.ParagraphEditingProviderCallback_Release(swigCPtr);
  }

  /// <summary>
  /// The native result is wrapped with ownership set to true, so the returned Matrix2D is
  /// responsible for the native value it points to.
  /// </summary>
  public virtual evviria.common.fxcrt.Matrix2D GetRenderMatrix(evviria.pdf.PDFDoc document, int page_index) {
    evviria.common.fxcrt.Matrix2D ret = new evviria.common.fxcrt.Matrix2D(PageEditorModulePINVOKE.ParagraphEditingProviderCallback_GetRenderMatrix(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document), page_index), true);
    // If native code recorded an exception during the call, it is retrieved and thrown here, and
    // the wrapped result is discarded.
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native handle unchanged as an IntPtr; no wrapper or ownership is attached to it.
  /// </summary>
  public virtual global::System.IntPtr GetPageViewHandle(evviria.pdf.PDFDoc document, int page_index) {
    global::System.IntPtr ret = PageEditorModulePINVOKE.ParagraphEditingProviderCallback_GetPageViewHandle(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document), page_index);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned RectF owns its native rectangle, as with the other wrapped results in this class.
  /// </summary>
  public virtual evviria.common.fxcrt.RectF GetClientRect(evviria.pdf.PDFDoc document) {
    evviria.common.fxcrt.RectF ret = new evviria.common.fxcrt.RectF(PageEditorModulePINVOKE.ParagraphEditingProviderCallback_GetClientRect(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document)), true);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual float GetScale(evviria.pdf.PDFDoc document, int page_index) {
    float ret = PageEditorModulePINVOKE.ParagraphEditingProviderCallback_GetScale(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document), page_index);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the page index and the left and top floats straight through, returning the native
  /// boolean result.
  /// </summary>
  public virtual bool GotoPageView(evviria.pdf.PDFDoc document, int page_index, float left, float top) {
    bool ret = PageEditorModulePINVOKE.ParagraphEditingProviderCallback_GotoPageView(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document), page_index, left, top);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual evviria.common.fxcrt.Int32Array GetVisiblePageIndexArray(evviria.pdf.PDFDoc document) {
    // The returned Int32Array owns its native array.
    evviria.common.fxcrt.Int32Array ret = new evviria.common.fxcrt.Int32Array(PageEditorModulePINVOKE.ParagraphEditingProviderCallback_GetVisiblePageIndexArray(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document)), true);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual evviria.common.fxcrt.RectF GetPageVisibleRect(evviria.pdf.PDFDoc document, int page_index) {
    evviria.common.fxcrt.RectF ret = new evviria.common.fxcrt.RectF(PageEditorModulePINVOKE.ParagraphEditingProviderCallback_GetPageVisibleRect(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document), page_index), true);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual evviria.common.fxcrt.RectF GetPageRect(evviria.pdf.PDFDoc document, int page_index) {
    evviria.common.fxcrt.RectF ret = new evviria.common.fxcrt.RectF(PageEditorModulePINVOKE.ParagraphEditingProviderCallback_GetPageRect(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document), page_index), true);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is returned as is; no range check on the page index happens on the managed
  /// side.
  /// </summary>
  public virtual int GetCurrentPageIndex(evviria.pdf.PDFDoc document) {
    int ret = PageEditorModulePINVOKE.ParagraphEditingProviderCallback_GetCurrentPageIndex(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document));
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual evviria.common.Rotation GetRotation(evviria.pdf.PDFDoc document, int page_index) {
    // The native int is cast directly to the Rotation enum, so a value with no named member still
    // yields an enum value without error.
    evviria.common.Rotation ret = (evviria.common.Rotation)PageEditorModulePINVOKE.ParagraphEditingProviderCallback_GetRotation(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document), page_index);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void InvalidateRect(evviria.pdf.PDFDoc document, int page_index, evviria.common.fxcrt.RectFArray invalid_rects) {
    // A null invalid_rects is passed as a zero pointer through RectFArray.getCPtr.
    PageEditorModulePINVOKE.ParagraphEditingProviderCallback_InvalidateRect(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document), page_index, evviria.common.fxcrt.RectFArray.getCPtr(invalid_rects));
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddUndoItem(ParagraphEditingUndoItem undo_item) {
    // A null undo_item becomes a zero pointer; the managed wrapper is not stored here.
    PageEditorModulePINVOKE.ParagraphEditingProviderCallback_AddUndoItem(swigCPtr, ParagraphEditingUndoItem.getCPtr(undo_item));
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetDocChangeMark(evviria.pdf.PDFDoc document) {
    PageEditorModulePINVOKE.ParagraphEditingProviderCallback_SetDocChangeMark(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document));
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void NotifyTextInputReachLimit(evviria.pdf.PDFDoc document, int page_index) {
    PageEditorModulePINVOKE.ParagraphEditingProviderCallback_NotifyTextInputReachLimit(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document), page_index);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then connects the director delegates; this
  /// order is needed because SwigDirectorConnect uses swigCPtr.
  /// </summary>
  public ParagraphEditingProviderCallback() : this(PageEditorModulePINVOKE.new_ParagraphEditingProviderCallback(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// For each virtual method, creates a delegate only if a derived class overrides it; delegates
  /// for non-overridden methods stay null when passed to native code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateParagraphEditingProviderCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("GetRenderMatrix", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateParagraphEditingProviderCallback_1(SwigDirectorGetRenderMatrix);
    if (SwigDerivedClassHasMethod("GetPageViewHandle", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateParagraphEditingProviderCallback_2(SwigDirectorGetPageViewHandle);
    if (SwigDerivedClassHasMethod("GetClientRect", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateParagraphEditingProviderCallback_3(SwigDirectorGetClientRect);
    if (SwigDerivedClassHasMethod("GetScale", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateParagraphEditingProviderCallback_4(SwigDirectorGetScale);
    if (SwigDerivedClassHasMethod("GotoPageView", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateParagraphEditingProviderCallback_5(SwigDirectorGotoPageView);
    if (SwigDerivedClassHasMethod("GetVisiblePageIndexArray", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateParagraphEditingProviderCallback_6(SwigDirectorGetVisiblePageIndexArray);
    if (SwigDerivedClassHasMethod("GetPageVisibleRect", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateParagraphEditingProviderCallback_7(SwigDirectorGetPageVisibleRect);
    if (SwigDerivedClassHasMethod("GetPageRect", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateParagraphEditingProviderCallback_8(SwigDirectorGetPageRect);
    if (SwigDerivedClassHasMethod("GetCurrentPageIndex", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateParagraphEditingProviderCallback_9(SwigDirectorGetCurrentPageIndex);
    if (SwigDerivedClassHasMethod("GetRotation", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateParagraphEditingProviderCallback_10(SwigDirectorGetRotation);
    if (SwigDerivedClassHasMethod("InvalidateRect", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateParagraphEditingProviderCallback_11(SwigDirectorInvalidateRect);
    if (SwigDerivedClassHasMethod("AddUndoItem", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateParagraphEditingProviderCallback_12(SwigDirectorAddUndoItem);
    if (SwigDerivedClassHasMethod("SetDocChangeMark", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateParagraphEditingProviderCallback_13(SwigDirectorSetDocChangeMark);
    if (SwigDerivedClassHasMethod("NotifyTextInputReachLimit", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateParagraphEditingProviderCallback_14(SwigDirectorNotifyTextInputReachLimit);
    // All fifteen delegates are passed positionally, so their order must match the native connect
    // function's parameter order.
    PageEditorModulePINVOKE.ParagraphEditingProviderCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types across public and non-public instance
  /// members of the runtime type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: if a subclass overrides GetScale, DeclaringType is that subclass and IsSubclassOf
    // returns true; without an override, DeclaringType is ParagraphEditingProviderCallback itself,
    // and a type is not its own subclass, so false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ParagraphEditingProviderCallback));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code through swigDelegate0 and dispatches to the overridden Release.
  /// </summary>
  private void SwigDirectorRelease() {
    Release();
  }

  /// <summary>
  /// The document pointer is wrapped without ownership so the temporary PDFDoc does not free it;
  /// the result's raw native handle is returned.
  /// </summary>
  private global::System.IntPtr SwigDirectorGetRenderMatrix(global::System.IntPtr document, int page_index) {
    return evviria.common.fxcrt.Matrix2D.getCPtr(GetRenderMatrix(new evviria.pdf.PDFDoc(document, false), page_index)).Handle;
  }

  private global::System.IntPtr SwigDirectorGetPageViewHandle(global::System.IntPtr document, int page_index) {
    // The IntPtr from the override is returned to native code unchanged.
    return GetPageViewHandle(new evviria.pdf.PDFDoc(document, false), page_index);
  }

  private global::System.IntPtr SwigDirectorGetClientRect(global::System.IntPtr document) {
    return evviria.common.fxcrt.RectF.getCPtr(GetClientRect(new evviria.pdf.PDFDoc(document, false))).Handle;
  }

  private float SwigDirectorGetScale(global::System.IntPtr document, int page_index) {
    return GetScale(new evviria.pdf.PDFDoc(document, false), page_index);
  }

  private bool SwigDirectorGotoPageView(global::System.IntPtr document, int page_index, float left, float top) {
    return GotoPageView(new evviria.pdf.PDFDoc(document, false), page_index, left, top);
  }

  private global::System.IntPtr SwigDirectorGetVisiblePageIndexArray(global::System.IntPtr document) {
    // Only the native handle of the returned Int32Array goes back, while the managed Int32Array
    // still holds ownership of it.
    return evviria.common.fxcrt.Int32Array.getCPtr(GetVisiblePageIndexArray(new evviria.pdf.PDFDoc(document, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorGetPageVisibleRect(global::System.IntPtr document, int page_index) {
    return evviria.common.fxcrt.RectF.getCPtr(GetPageVisibleRect(new evviria.pdf.PDFDoc(document, false), page_index)).Handle;
  }

  private global::System.IntPtr SwigDirectorGetPageRect(global::System.IntPtr document, int page_index) {
    return evviria.common.fxcrt.RectF.getCPtr(GetPageRect(new evviria.pdf.PDFDoc(document, false), page_index)).Handle;
  }

  private int SwigDirectorGetCurrentPageIndex(global::System.IntPtr document) {
    return GetCurrentPageIndex(new evviria.pdf.PDFDoc(document, false));
  }

  private int SwigDirectorGetRotation(global::System.IntPtr document, int page_index) {
    // The enum is cast back to int to match the native delegate signature.
    return (int)GetRotation(new evviria.pdf.PDFDoc(document, false), page_index);
  }

  private void SwigDirectorInvalidateRect(global::System.IntPtr document, int page_index, global::System.IntPtr invalid_rects) {
    // Both the document and the rectangle array are wrapped as non-owning views of native memory.
    InvalidateRect(new evviria.pdf.PDFDoc(document, false), page_index, new evviria.common.fxcrt.RectFArray(invalid_rects, false));
  }

  private void SwigDirectorAddUndoItem(global::System.IntPtr undo_item) {
    // The undo item is wrapped without ownership, so overrides that need it beyond this call
    // cannot rely on this wrapper to keep the native item alive.
    AddUndoItem(new ParagraphEditingUndoItem(undo_item, false));
  }

  private void SwigDirectorSetDocChangeMark(global::System.IntPtr document) {
    SetDocChangeMark(new evviria.pdf.PDFDoc(document, false));
  }

  private void SwigDirectorNotifyTextInputReachLimit(global::System.IntPtr document, int page_index) {
    NotifyTextInputReachLimit(new evviria.pdf.PDFDoc(document, false), page_index);
  }

  /// <summary>
  /// Delegate signatures mirror the director wrappers, with IntPtr in place of each wrapper type
  /// and int in place of Rotation.
  /// </summary>
  public delegate void SwigDelegateParagraphEditingProviderCallback_0();
  public delegate global::System.IntPtr SwigDelegateParagraphEditingProviderCallback_1(global::System.IntPtr document, int page_index);
  public delegate global::System.IntPtr SwigDelegateParagraphEditingProviderCallback_2(global::System.IntPtr document, int page_index);
  public delegate global::System.IntPtr SwigDelegateParagraphEditingProviderCallback_3(global::System.IntPtr document);
  public delegate float SwigDelegateParagraphEditingProviderCallback_4(global::System.IntPtr document, int page_index);
  public delegate bool SwigDelegateParagraphEditingProviderCallback_5(global::System.IntPtr document, int page_index, float left, float top);
  public delegate global::System.IntPtr SwigDelegateParagraphEditingProviderCallback_6(global::System.IntPtr document);
  public delegate global::System.IntPtr SwigDelegateParagraphEditingProviderCallback_7(global::System.IntPtr document, int page_index);
  public delegate global::System.IntPtr SwigDelegateParagraphEditingProviderCallback_8(global::System.IntPtr document, int page_index);
  public delegate int SwigDelegateParagraphEditingProviderCallback_9(global::System.IntPtr document);
  public delegate int SwigDelegateParagraphEditingProviderCallback_10(global::System.IntPtr document, int page_index);
  public delegate void SwigDelegateParagraphEditingProviderCallback_11(global::System.IntPtr document, int page_index, global::System.IntPtr invalid_rects);
  public delegate void SwigDelegateParagraphEditingProviderCallback_12(global::System.IntPtr undo_item);
  public delegate void SwigDelegateParagraphEditingProviderCallback_13(global::System.IntPtr document);
  public delegate void SwigDelegateParagraphEditingProviderCallback_14(global::System.IntPtr document, int page_index);

  /// <summary>
  /// Held as instance fields so the delegates stay reachable while native code holds function
  /// pointers to them.
  /// </summary>
  private SwigDelegateParagraphEditingProviderCallback_0 swigDelegate0;
  private SwigDelegateParagraphEditingProviderCallback_1 swigDelegate1;
  private SwigDelegateParagraphEditingProviderCallback_2 swigDelegate2;
  private SwigDelegateParagraphEditingProviderCallback_3 swigDelegate3;
  private SwigDelegateParagraphEditingProviderCallback_4 swigDelegate4;
  private SwigDelegateParagraphEditingProviderCallback_5 swigDelegate5;
  private SwigDelegateParagraphEditingProviderCallback_6 swigDelegate6;
  private SwigDelegateParagraphEditingProviderCallback_7 swigDelegate7;
  private SwigDelegateParagraphEditingProviderCallback_8 swigDelegate8;
  private SwigDelegateParagraphEditingProviderCallback_9 swigDelegate9;
  private SwigDelegateParagraphEditingProviderCallback_10 swigDelegate10;
  private SwigDelegateParagraphEditingProviderCallback_11 swigDelegate11;
  private SwigDelegateParagraphEditingProviderCallback_12 swigDelegate12;
  private SwigDelegateParagraphEditingProviderCallback_13 swigDelegate13;
  private SwigDelegateParagraphEditingProviderCallback_14 swigDelegate14;

  /// <summary>
  /// Exact parameter type lists used by SwigDerivedClassHasMethod; each must match its virtual
  /// method's signature or the lookup will fail to find it.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{ typeof(evviria.pdf.PDFDoc), typeof(int) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(evviria.pdf.PDFDoc), typeof(int) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(evviria.pdf.PDFDoc) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{ typeof(evviria.pdf.PDFDoc), typeof(int) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{ typeof(evviria.pdf.PDFDoc), typeof(int), typeof(float), typeof(float) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{ typeof(evviria.pdf.PDFDoc) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{ typeof(evviria.pdf.PDFDoc), typeof(int) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{ typeof(evviria.pdf.PDFDoc), typeof(int) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[]{ typeof(evviria.pdf.PDFDoc) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{ typeof(evviria.pdf.PDFDoc), typeof(int) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{ typeof(evviria.pdf.PDFDoc), typeof(int), typeof(evviria.common.fxcrt.RectFArray) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[]{ typeof(ParagraphEditingUndoItem) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[]{ typeof(evviria.pdf.PDFDoc) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[]{ typeof(evviria.pdf.PDFDoc), typeof(int) };
}

}
