/*
 * Wraps a native layout-recognition content element. Each getter passes the stored handle to an
 * LRModulePINVOKE function and wraps the returned pointer in a new managed object with the
 * ownership flag true. It then rethrows any SWIGPendingException the native call left pending. The
 * class keeps its own handle to the raw pointer, while the LRElement base gets the pointer
 * converted by LRContentElement_SWIGUpcast, so both layers hold a handle that Dispose must clear.
 */
namespace evviria.addon.layoutrecognition {

using System;
using System.Runtime.InteropServices;

public class LRContentElement : LRElement {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag. This layer records the raw
  /// pointer with itself as the HandleRef wrapper, which keeps this object reachable while a native
  /// call uses the handle.
  /// </summary>
  internal LRContentElement(IntPtr cPtr, bool cMemoryOwn) : base(LRModulePINVOKE.LRContentElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null element maps to a zero handle, so the native side receives a null pointer instead of
  /// the wrapper throwing a managed NullReferenceException.
  /// </summary>
  internal static new HandleRef getCPtr(LRContentElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LRContentElement() {
     Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public LRContentElement() : this(LRModulePINVOKE.new_LRContentElement__SWIG_0(), true) {
  }

  public LRContentElement(LRContentElement other) : this(LRModulePINVOKE.new_LRContentElement__SWIG_1(LRContentElement.getCPtr(other)), true) {
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a content element from a general LRElement natively; a failed conversion surfaces as
  /// the pending exception thrown right after construction.
  /// </summary>
  public LRContentElement(LRElement element) : this(LRModulePINVOKE.new_LRContentElement__SWIG_2(LRElement.getCPtr(element)), true) {
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public LRStructureElement GetParentElement() {
    LRStructureElement ret = new LRStructureElement(LRModulePINVOKE.LRContentElement_GetParentElement(swigCPtr), true);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LRGraphicsObjectElement GetGraphicsObjectElement() {
    LRGraphicsObjectElement ret = new LRGraphicsObjectElement(LRModulePINVOKE.LRContentElement_GetGraphicsObjectElement(swigCPtr), true);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.common.Range GetGraphicsObjectRange() {
    evviria.common.Range ret = new evviria.common.Range(LRModulePINVOKE.LRContentElement_GetGraphicsObjectRange(swigCPtr), true);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.common.fxcrt.RectF GetBBox() {
    evviria.common.fxcrt.RectF ret = new evviria.common.fxcrt.RectF(LRModulePINVOKE.LRContentElement_GetBBox(swigCPtr), true);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.common.fxcrt.Matrix2D GetMatrix() {
    evviria.common.fxcrt.Matrix2D ret = new evviria.common.fxcrt.Matrix2D(LRModulePINVOKE.LRContentElement_GetMatrix(swigCPtr), true);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
