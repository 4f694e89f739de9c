/*
 * Wraps a native embedded go-to target object and forwards every operation to it through
 * ActionsModulePINVOKE. The typed native handle stays in swigCPtr, while the base class is built
 * from the upcast pointer. Each public method except IsEmpty checks for a pending native exception
 * right after its call and rethrows it, so errors appear as managed exceptions and any returned
 * value is dropped. Targets can nest: GetTarget and SetTarget read and write another
 * EmbeddedGotoTarget, and each one returned is a new owning wrapper.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public class EmbeddedGotoTarget : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call together with the ownership flag,
  /// while this class keeps the unconverted pointer for its own native calls.
  /// </summary>
  internal EmbeddedGotoTarget(IntPtr cPtr, bool cMemoryOwn) : base(ActionsModulePINVOKE.EmbeddedGotoTarget_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EmbeddedGotoTarget obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into a native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EmbeddedGotoTarget() {
    Dispose();
  }

  public override void Dispose() {
    // Clears only this class's handle before handing disposal to the base, so later calls through
    // swigCPtr pass a zero handle.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// All three public constructors pass true as the ownership flag, so the new wrapper owns the
  /// native object it creates.
  /// </summary>
  public EmbeddedGotoTarget(PDFDoc document) : this(ActionsModulePINVOKE.new_EmbeddedGotoTarget__SWIG_0(PDFDoc.getCPtr(document)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public EmbeddedGotoTarget(PDFDoc document, evviria.pdf.objects.PDFDictionary target_object) : this(ActionsModulePINVOKE.new_EmbeddedGotoTarget__SWIG_1(PDFDoc.getCPtr(document), evviria.pdf.objects.PDFDictionary.getCPtr(target_object)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second native object from the given one rather than sharing its handle.
  /// </summary>
  public EmbeddedGotoTarget(EmbeddedGotoTarget action) : this(ActionsModulePINVOKE.new_EmbeddedGotoTarget__SWIG_2(EmbeddedGotoTarget.getCPtr(action)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.pdf.objects.PDFDictionary GetDict() {
    IntPtr cPtr = ActionsModulePINVOKE.EmbeddedGotoTarget_GetDict(swigCPtr);
    // A zero pointer yields null; otherwise the dictionary wrapper gets false as its ownership
    // flag, unlike the owning wrappers that the constructors and GetTarget create.
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEmpty() {
    bool ret = ActionsModulePINVOKE.EmbeddedGotoTarget_IsEmpty(swigCPtr);
    return ret;
  }

  public string GetRelationship() {
    string ret = ActionsModulePINVOKE.EmbeddedGotoTarget_GetRelationship(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRelationship(string relationship) {
    ActionsModulePINVOKE.EmbeddedGotoTarget_SetRelationship(swigCPtr, relationship);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetAttachedFileName() {
    string ret = ActionsModulePINVOKE.EmbeddedGotoTarget_GetAttachedFileName(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAttachedFileName(string embed_file_name) {
    ActionsModulePINVOKE.EmbeddedGotoTarget_SetAttachedFileName(swigCPtr, embed_file_name);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetPageIndex() {
    int ret = ActionsModulePINVOKE.EmbeddedGotoTarget_GetPageIndex(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPageIndex(int page_index) {
    ActionsModulePINVOKE.EmbeddedGotoTarget_SetPageIndex(swigCPtr, page_index);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetFileAttachmentAnnotIndex() {
    int ret = ActionsModulePINVOKE.EmbeddedGotoTarget_GetFileAttachmentAnnotIndex(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFileAttachmentAnnotIndex(int annot_index) {
    ActionsModulePINVOKE.EmbeddedGotoTarget_SetFileAttachmentAnnotIndex(swigCPtr, annot_index);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public EmbeddedGotoTarget GetTarget() {
    // The result is wrapped with ownership true and without a zero check, so each call gives the
    // caller a separate wrapper to dispose.
    EmbeddedGotoTarget ret = new EmbeddedGotoTarget(ActionsModulePINVOKE.EmbeddedGotoTarget_GetTarget(swigCPtr), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTarget(EmbeddedGotoTarget target) {
    ActionsModulePINVOKE.EmbeddedGotoTarget_SetTarget(swigCPtr, EmbeddedGotoTarget.getCPtr(target));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
