/*
 * Wraps a native text graphics object so managed code can read and change its text, text state and
 * per-character metrics. Each method forwards the stored handle to a GraphicsModulePINVOKE entry
 * point, then rethrows any exception the native side left pending. The base class gets an upcast
 * pointer, while this class keeps the raw one for its own calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using evviria.common.fxcrt;
using evviria.pdf;

namespace evviria.pdf.graphics {

public class TextObject : GraphicsObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by TextObject_SWIGUpcast, along with the ownership
  /// flag; swigCPtr keeps the unconverted pointer for the TextObject entry points.
  /// </summary>
  internal TextObject(IntPtr cPtr, bool cMemoryOwn) : base(GraphicsModulePINVOKE.TextObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TextObject obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of failing
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    // Only this class's handle is cleared here; releasing the native object, if owned, is left to
    // base.Dispose.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }
  public static TextObject Create() {
    IntPtr cPtr = GraphicsModulePINVOKE.TextObject_Create();
    // A zero pointer yields null; otherwise the wrapper is created with ownership false.
    TextObject ret = (cPtr == IntPtr.Zero) ? null : new TextObject(cPtr, false);
    if (GraphicsModulePINVOKE.SWIGPendingException.Pending) throw GraphicsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetText() {
    IntPtr cPtr = GraphicsModulePINVOKE.TextObject_GetText(swigCPtr);
    if (GraphicsModulePINVOKE.SWIGPendingException.Pending) throw GraphicsModulePINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer gives an empty string, not null.
    if (cPtr == IntPtr.Zero) return string.Empty;
    // Reads a ByteArray struct from the pointer, copies its length bytes into managed memory and
    // decodes them as UTF-8, so length 3 with the bytes of "abc" gives "abc".
    PDFModulePINVOKE.ByteArray result = (PDFModulePINVOKE.ByteArray)Marshal.PtrToStructure(cPtr, typeof(PDFModulePINVOKE.ByteArray));
    byte[] val = new byte[result.length]; Marshal.Copy(result.value, val, 0, result.length);
    return Encoding.UTF8.GetString(val);
  }

  public void SetText(string text) {
    GraphicsModulePINVOKE.TextObject_SetText(swigCPtr, text);
    if (GraphicsModulePINVOKE.SWIGPendingException.Pending) throw GraphicsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public TextState GetTextState(PDFPage page) {
    // Ownership true means TextState.Dispose or its finalizer deletes this native copy.
    TextState ret = new TextState(GraphicsModulePINVOKE.TextObject_GetTextState(swigCPtr, PDFPage.getCPtr(page)), true);
    if (GraphicsModulePINVOKE.SWIGPendingException.Pending) throw GraphicsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTextState(PDFPage page, TextState text_state, bool is_italic, int weight) {
    GraphicsModulePINVOKE.TextObject_SetTextState(swigCPtr, PDFPage.getCPtr(page), TextState.getCPtr(text_state), is_italic, weight);
    if (GraphicsModulePINVOKE.SWIGPendingException.Pending) throw GraphicsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetCharCount() {
    int ret = GraphicsModulePINVOKE.TextObject_GetCharCount(swigCPtr);
    if (GraphicsModulePINVOKE.SWIGPendingException.Pending) throw GraphicsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PointF GetCharPos(int index) {
    PointF ret = new PointF(GraphicsModulePINVOKE.TextObject_GetCharPos(swigCPtr, index), true);
    if (GraphicsModulePINVOKE.SWIGPendingException.Pending) throw GraphicsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetCharWidthByIndex(int index) {
    float ret = GraphicsModulePINVOKE.TextObject_GetCharWidthByIndex(swigCPtr, index);
    if (GraphicsModulePINVOKE.SWIGPendingException.Pending) throw GraphicsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetCharHeightByIndex(int index) {
    float ret = GraphicsModulePINVOKE.TextObject_GetCharHeightByIndex(swigCPtr, index);
    if (GraphicsModulePINVOKE.SWIGPendingException.Pending) throw GraphicsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
