/*
 * Wraps a native layout-recognition element that exposes a graphics object through its parent
 * element, the object, its dictionary, its index, its bounding box and its matrix. Like
 * LRContentElement, it keeps its own handle beside the upcast one held by LRElement. The object
 * and dictionary getters return null for a zero native pointer and otherwise build wrappers with
 * the ownership flag false. The parent, box and matrix getters build wrappers with the flag true.
 */
namespace evviria.addon.layoutrecognition {

using System;
using System.Runtime.InteropServices;

public class LRGraphicsObjectElement : LRElement {
  private HandleRef swigCPtr;

  internal LRGraphicsObjectElement(IntPtr cPtr, bool cMemoryOwn) : base(LRModulePINVOKE.LRGraphicsObjectElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(LRGraphicsObjectElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LRGraphicsObjectElement() {
     Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public LRGraphicsObjectElement() : this(LRModulePINVOKE.new_LRGraphicsObjectElement__SWIG_0(), true) {
  }

  public LRGraphicsObjectElement(LRGraphicsObjectElement other) : this(LRModulePINVOKE.new_LRGraphicsObjectElement__SWIG_1(LRGraphicsObjectElement.getCPtr(other)), true) {
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts a general LRElement into this type natively; a failed conversion is rethrown here as
  /// the pending exception.
  /// </summary>
  public LRGraphicsObjectElement(LRElement element) : this(LRModulePINVOKE.new_LRGraphicsObjectElement__SWIG_2(LRElement.getCPtr(element)), true) {
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike GetGraphicsObject, no zero-pointer check is made, so the returned wrapper is never
  /// null.
  /// </summary>
  public LRGraphicsObjectElement GetParentGraphicsObjectElement() {
    LRGraphicsObjectElement ret = new LRGraphicsObjectElement(LRModulePINVOKE.LRGraphicsObjectElement_GetParentGraphicsObjectElement(swigCPtr), true);
    return ret;
  }

  public evviria.pdf.graphics.GraphicsObject GetGraphicsObject() {
    IntPtr cPtr = LRModulePINVOKE.LRGraphicsObjectElement_GetGraphicsObject(swigCPtr);
    evviria.pdf.graphics.GraphicsObject ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.graphics.GraphicsObject(cPtr, false);
    return ret;
  }

  public evviria.pdf.objects.PDFDictionary GetDict() {
    IntPtr cPtr = LRModulePINVOKE.LRGraphicsObjectElement_GetDict(swigCPtr);
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    return ret;
  }

  public int GetGraphicsObjectIndex() {
    int ret = LRModulePINVOKE.LRGraphicsObjectElement_GetGraphicsObjectIndex(swigCPtr);
    return ret;
  }

  public evviria.common.fxcrt.RectF GetBBox() {
    evviria.common.fxcrt.RectF ret = new evviria.common.fxcrt.RectF(LRModulePINVOKE.LRGraphicsObjectElement_GetBBox(swigCPtr), true);
    return ret;
  }

  public evviria.common.fxcrt.Matrix2D GetMatrix() {
    evviria.common.fxcrt.Matrix2D ret = new evviria.common.fxcrt.Matrix2D(LRModulePINVOKE.LRGraphicsObjectElement_GetMatrix(swigCPtr), true);
    return ret;
  }

}

}
