/*
 * Wraps a native screen annotation in a managed Annot subclass. The Annot base is built with the
 * pointer returned by Screen_SWIGUpcast, while swigCPtr keeps the pointer as given, and every
 * method here passes that one to its native call. Each method calls the native function, then
 * checks SWIGPendingException.Pending and throws the stored exception, so a native failure
 * surfaces only after the call returns. Dispose zeroes the local handle and then runs
 * Annot.Dispose.
 */
namespace evviria.pdf.annots {

using System;
using System.Runtime.InteropServices;

public partial class Screen : Annot {
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes only to the Annot base; this class keeps no flag of its own, just the
  /// unconverted pointer for the Screen-specific calls.
  /// </summary>
  internal Screen(IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.Screen_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(Screen obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches the native call as a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Screen() {
    Dispose();
  }

  /// <summary>
  /// Both explicit disposal and the finalizer come here; after it, every method passes a zero
  /// handle to the native side.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public Screen() : this(AnnotsModulePINVOKE.new_Screen__SWIG_0(), true) {
  }

  /// <summary>
  /// A null annot is sent as a zero handle, and any error the native constructor records is thrown
  /// after the wrapper has been built.
  /// </summary>
  public Screen(Annot annot) : this(AnnotsModulePINVOKE.new_Screen__SWIG_1(Annot.getCPtr(annot)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetImage(common.Image image, int frame_index, int compress) {
    AnnotsModulePINVOKE.Screen_SetImage(swigCPtr, common.Image.getCPtr(image), frame_index, compress);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public common.Bitmap GetBitmap() {
    common.Bitmap ret = new common.Bitmap(AnnotsModulePINVOKE.Screen_GetBitmap(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.objects.PDFDictionary GetMKDict() {
    IntPtr cPtr = AnnotsModulePINVOKE.Screen_GetMKDict(swigCPtr);
    // A zero pointer yields null; otherwise the dictionary is wrapped with false as the ownership
    // argument, where GetBitmap and GetAction pass true.
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMKDict(evviria.pdf.objects.PDFDictionary dict) {
    AnnotsModulePINVOKE.Screen_SetMKDict(swigCPtr, evviria.pdf.objects.PDFDictionary.getCPtr(dict));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotation(evviria.common.Rotation rotate) {
    AnnotsModulePINVOKE.Screen_SetRotation(swigCPtr, (int)rotate);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.Rotation GetRotation() {
    // The cast back to Rotation does not check for a defined member, so an unexpected native int
    // comes through as an unnamed Rotation value.
    evviria.common.Rotation ret = (evviria.common.Rotation)AnnotsModulePINVOKE.Screen_GetRotation(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetOpacity() {
    float ret = AnnotsModulePINVOKE.Screen_GetOpacity(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOpacity(float opacity) {
    AnnotsModulePINVOKE.Screen_SetOpacity(swigCPtr, opacity);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetTitle() {
    string ret = AnnotsModulePINVOKE.Screen_GetTitle(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTitle(string title) {
    AnnotsModulePINVOKE.Screen_SetTitle(swigCPtr, title);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public pdf.actions.Action GetAction() {
    pdf.actions.Action ret = new pdf.actions.Action(AnnotsModulePINVOKE.Screen_GetAction(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAction(pdf.actions.Action action) {
    AnnotsModulePINVOKE.Screen_SetAction(swigCPtr, pdf.actions.Action.getCPtr(action));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAction() {
    AnnotsModulePINVOKE.Screen_RemoveAction(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
