/*
 * Wraps a native PDF destination, which names a target page plus a way to position or zoom it,
 * behind a managed handle. The static Create methods build a native destination of one zoom kind
 * from a PDFDoc and a page index. They return an owning wrapper, and the getters read the same
 * native object back. Every call goes through ActionsModulePINVOKE. After most calls, an error
 * that the native side left pending is rethrown as a managed exception before the result is
 * returned. Disposal clears this class's pointer and then defers to evviria.common.Base.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.actions {

public class Destination : evviria.common.Base {
  /// <summary>
  /// Keeps the pointer exactly as the caller passed it, while the base class holds the upcast
  /// pointer. Calls specific to Destination must use this field, not the base one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes straight to the base class. The factories and public constructors pass true,
  /// so the wrapper is responsible for the native object it creates.
  /// </summary>
  internal Destination(IntPtr cPtr, bool cMemoryOwn) : base(ActionsModulePINVOKE.Destination_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Destination obj) {
    // A null wrapper becomes a zero handle, so native calls get a null pointer rather than a
    // managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Destination() {
    // Runs Dispose when the object is finalized, for wrappers the caller never disposed.
    Dispose();
  }

  public override void Dispose() {
    // Zeroes this class's own pointer before base.Dispose runs, so any later Destination call on
    // this object passes a zero handle.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  [System.Flags]
  public enum ZoomMode {
    e_ZoomXYZ = 1,
    e_ZoomFitPage = 2,
    e_ZoomFitHorz = 3,
    e_ZoomFitVert = 4,
    e_ZoomFitRect = 5,
    e_ZoomFitBBox = 6,
    e_ZoomFitBHorz = 7,
    e_ZoomFitBVert = 8
  }

  /// <summary>
  /// Each Create method follows the same steps: get the document's handle, call native, wrap the
  /// returned pointer as owning, then check for a pending native error. A null document reaches
  /// native code as a zero handle.
  /// </summary>
  public static Destination CreateXYZ(PDFDoc document, int page_index, float left, float top, float zoom_factor) {
    Destination ret = new Destination(ActionsModulePINVOKE.Destination_CreateXYZ(PDFDoc.getCPtr(document), page_index, left, top, zoom_factor), true);
    // The wrapper is built before this check, so a pending error discards ret without returning it
    // and leaves it to the finalizer.
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Destination CreateFitPage(PDFDoc document, int page_index) {
    Destination ret = new Destination(ActionsModulePINVOKE.Destination_CreateFitPage(PDFDoc.getCPtr(document), page_index), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Destination CreateFitHorz(PDFDoc document, int page_index, float top) {
    Destination ret = new Destination(ActionsModulePINVOKE.Destination_CreateFitHorz(PDFDoc.getCPtr(document), page_index, top), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Destination CreateFitVert(PDFDoc document, int page_index, float left) {
    Destination ret = new Destination(ActionsModulePINVOKE.Destination_CreateFitVert(PDFDoc.getCPtr(document), page_index, left), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The arguments go in the order left, bottom, right, top. This differs from the order of the
  /// getters below, so match them by name, not by position.
  /// </summary>
  public static Destination CreateFitRect(PDFDoc document, int page_index, float left, float bottom, float right, float top) {
    Destination ret = new Destination(ActionsModulePINVOKE.Destination_CreateFitRect(PDFDoc.getCPtr(document), page_index, left, bottom, right, top), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Destination CreateFitBBox(PDFDoc document, int page_index) {
    Destination ret = new Destination(ActionsModulePINVOKE.Destination_CreateFitBBox(PDFDoc.getCPtr(document), page_index), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Destination CreateFitBHorz(PDFDoc document, int page_index, float top) {
    Destination ret = new Destination(ActionsModulePINVOKE.Destination_CreateFitBHorz(PDFDoc.getCPtr(document), page_index, top), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Destination CreateFitBVert(PDFDoc document, int page_index, float left) {
    Destination ret = new Destination(ActionsModulePINVOKE.Destination_CreateFitBVert(PDFDoc.getCPtr(document), page_index, left), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the PDFArray constructor below, this needs the owning document as well as the array.
  /// </summary>
  public static Destination CreateFromPDFArray(PDFDoc document, evviria.pdf.objects.PDFArray pdf_array) {
    Destination ret = new Destination(ActionsModulePINVOKE.Destination_CreateFromPDFArray(PDFDoc.getCPtr(document), evviria.pdf.objects.PDFArray.getCPtr(pdf_array)), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This constructor makes no pending-exception check after the native call, unlike the copy
  /// constructor below.
  /// </summary>
  public Destination(evviria.pdf.objects.PDFArray dest_array) : this(ActionsModulePINVOKE.new_Destination__SWIG_0(evviria.pdf.objects.PDFArray.getCPtr(dest_array)), true) {
  }

  /// <summary>
  /// Builds a new owning native destination from other's handle. A null other reaches native code
  /// as a zero pointer.
  /// </summary>
  public Destination(Destination other) : this(ActionsModulePINVOKE.new_Destination__SWIG_1(Destination.getCPtr(other)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    // This is the only query here that makes no pending-exception check.
    bool ret = ActionsModulePINVOKE.Destination_IsEmpty(swigCPtr);
    return ret;
  }

  public int GetPageIndex(PDFDoc document) {
    // Takes the document because the result is resolved against that document, not stored on the
    // wrapper alone.
    int ret = ActionsModulePINVOKE.Destination_GetPageIndex(swigCPtr, PDFDoc.getCPtr(document));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Destination.ZoomMode GetZoomMode() {
    Destination.ZoomMode ret = (Destination.ZoomMode)ActionsModulePINVOKE.Destination_GetZoomMode(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetLeft() {
    float ret = ActionsModulePINVOKE.Destination_GetLeft(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A float from GetLeft cannot say "unset", so this separate query reports whether left is null.
  /// </summary>
  public bool IsLeftNull() {
    bool ret = ActionsModulePINVOKE.Destination_IsLeftNull(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetTop() {
    float ret = ActionsModulePINVOKE.Destination_GetTop(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Does for top what IsLeftNull does for left, alongside GetTop.
  /// </summary>
  public bool IsTopNull() {
    bool ret = ActionsModulePINVOKE.Destination_IsTopNull(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetRight() {
    float ret = ActionsModulePINVOKE.Destination_GetRight(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetBottom() {
    float ret = ActionsModulePINVOKE.Destination_GetBottom(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetZoomFactor() {
    float ret = ActionsModulePINVOKE.Destination_GetZoomFactor(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.objects.PDFArray GetDestArray() {
    IntPtr cPtr = ActionsModulePINVOKE.Destination_GetDestArray(swigCPtr);
    // A zero native pointer gives null. Otherwise the array is wrapped with ownership false,
    // unlike the owning wrappers the factories return.
    evviria.pdf.objects.PDFArray ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFArray(cPtr, false);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
