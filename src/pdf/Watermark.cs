/*
 * Wraps a native watermark object for C# callers: each public constructor builds the native object
 * from text, a bitmap, an image frame, an existing page or another watermark, then passes the
 * pointer to the internal constructor with ownership set to true. Methods forward the stored
 * handle to the interop layer and, except for IsEmpty, rethrow any exception the native side left
 * pending. Dispose clears the handle before handing release to the base class.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public class Watermark : evviria.common.Base {
  /// <summary>
  /// Handle to this object's own native pointer, kept separate from the upcast pointer held by the
  /// base class; it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  internal Watermark(IntPtr cPtr, bool cMemoryOwn) : base(WatermarkModulePINVOKE.Watermark_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Watermark obj) {
    // A null wrapper maps to a zero handle, so callers can pass null and the native side receives
    // a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Watermark() {
    Dispose();
  }

  public override void Dispose() {
    // The handle is zeroed before base.Dispose runs, so this wrapper stops referring to the native
    // pointer once disposal starts.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public Watermark(PDFDoc document, string text, WatermarkTextProperties properties, WatermarkSettings settings) : this(WatermarkModulePINVOKE.new_Watermark__SWIG_0(PDFDoc.getCPtr(document), text, WatermarkTextProperties.getCPtr(properties), WatermarkSettings.getCPtr(settings)), true) {
    // Native failure is reported through a pending exception, which is checked only after the
    // wrapper has been built around the returned pointer.
    if (WatermarkModulePINVOKE.SWIGPendingException.Pending) throw WatermarkModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Watermark(PDFDoc document, evviria.common.Bitmap bitmap, WatermarkSettings settings) : this(WatermarkModulePINVOKE.new_Watermark__SWIG_1(PDFDoc.getCPtr(document), evviria.common.Bitmap.getCPtr(bitmap), WatermarkSettings.getCPtr(settings)), true) {
    if (WatermarkModulePINVOKE.SWIGPendingException.Pending) throw WatermarkModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Watermark(PDFDoc document, evviria.common.Image image, int frame_index, WatermarkSettings settings) : this(WatermarkModulePINVOKE.new_Watermark__SWIG_2(PDFDoc.getCPtr(document), evviria.common.Image.getCPtr(image), frame_index, WatermarkSettings.getCPtr(settings)), true) {
    if (WatermarkModulePINVOKE.SWIGPendingException.Pending) throw WatermarkModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Watermark(PDFDoc document, PDFPage page, WatermarkSettings settings) : this(WatermarkModulePINVOKE.new_Watermark__SWIG_3(PDFDoc.getCPtr(document), PDFPage.getCPtr(page), WatermarkSettings.getCPtr(settings)), true) {
    if (WatermarkModulePINVOKE.SWIGPendingException.Pending) throw WatermarkModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Watermark(Watermark other) : this(WatermarkModulePINVOKE.new_Watermark__SWIG_4(Watermark.getCPtr(other)), true) {
    if (WatermarkModulePINVOKE.SWIGPendingException.Pending) throw WatermarkModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = WatermarkModulePINVOKE.Watermark_IsEmpty(swigCPtr);
    return ret;
  }

  public float GetWidth() {
    float ret = WatermarkModulePINVOKE.Watermark_GetWidth(swigCPtr);
    if (WatermarkModulePINVOKE.SWIGPendingException.Pending) throw WatermarkModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetHeight() {
    float ret = WatermarkModulePINVOKE.Watermark_GetHeight(swigCPtr);
    if (WatermarkModulePINVOKE.SWIGPendingException.Pending) throw WatermarkModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InsertToPage(PDFPage page) {
    // The page's native handle is passed alongside this watermark's, and the boolean result comes
    // straight from the native call.
    bool ret = WatermarkModulePINVOKE.Watermark_InsertToPage(swigCPtr, PDFPage.getCPtr(page));
    if (WatermarkModulePINVOKE.SWIGPendingException.Pending) throw WatermarkModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
