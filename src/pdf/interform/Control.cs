/*
 * Represents one widget-backed control of a form field and links the field, its widget annotation
 * and that widget's dictionary. The constructor hands an upcast pointer and the ownership flag to
 * Base, while this class keeps the original pointer for the calls it forwards. Most methods call
 * InterFormModulePINVOKE and then rethrow any exception the native side left pending, so a native
 * failure surfaces as a .NET exception right after the call that caused it. Results come back
 * either as new owning wrappers or as non-owning views.
 */
namespace evviria.pdf.interform {

using System;
using System.Runtime.InteropServices;

public class Control : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// Base receives the pointer converted to its own type, together with the ownership flag, so
  /// freeing the native object is left to Base. This constructor only records the original pointer
  /// for the Control-specific calls.
  /// </summary>
  internal Control(IntPtr cPtr, bool cMemoryOwn) : base(InterFormModulePINVOKE.Control_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Control obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Control() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership went to Base in the constructor, so only the local handle is cleared here before
    // base.Dispose runs.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public Control(Control other) : this(InterFormModulePINVOKE.new_Control(Control.getCPtr(other)), true) {
    // Any exception the native copy left pending is rethrown here, after the chained constructor
    // has already wrapped the returned pointer.
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = InterFormModulePINVOKE.Control_IsEmpty(swigCPtr);
    return ret;
  }

  public Field GetField() {
    // The new Field wrapper is marked as owning its native pointer, so disposing it is handled by
    // that wrapper separately from this control.
    Field ret = new Field(InterFormModulePINVOKE.Control_GetField(swigCPtr), true);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.objects.PDFDictionary GetWidgetDict() {
    IntPtr cPtr = InterFormModulePINVOKE.Control_GetWidgetDict(swigCPtr);
    // A zero pointer becomes null. Otherwise the dictionary wrapper is created with ownership set
    // to false, which leaves the dictionary's lifetime with the native side rather than with the
    // returned object.
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.annots.Widget GetWidget() {
    evviria.pdf.annots.Widget ret = new evviria.pdf.annots.Widget(InterFormModulePINVOKE.Control_GetWidget(swigCPtr), true);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetIndex() {
    int ret = InterFormModulePINVOKE.Control_GetIndex(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetExportValue() {
    string ret = InterFormModulePINVOKE.Control_GetExportValue(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetExportValue(string value) {
    InterFormModulePINVOKE.Control_SetExportValue(swigCPtr, value);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsChecked() {
    bool ret = InterFormModulePINVOKE.Control_IsChecked(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetChecked(bool checked_status) {
    InterFormModulePINVOKE.Control_SetChecked(swigCPtr, checked_status);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDefaultChecked() {
    bool ret = InterFormModulePINVOKE.Control_IsDefaultChecked(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDefaultChecked(bool checked_status) {
    InterFormModulePINVOKE.Control_SetDefaultChecked(swigCPtr, checked_status);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.pdf.annots.DefaultAppearance GetDefaultAppearance() {
    // DefaultAppearance comes back as a new owning wrapper, and SetDefaultAppearance below passes
    // one in by its handle.
    evviria.pdf.annots.DefaultAppearance ret = new evviria.pdf.annots.DefaultAppearance(InterFormModulePINVOKE.Control_GetDefaultAppearance(swigCPtr), true);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDefaultAppearance(evviria.pdf.annots.DefaultAppearance default_ap) {
    InterFormModulePINVOKE.Control_SetDefaultAppearance(swigCPtr, evviria.pdf.annots.DefaultAppearance.getCPtr(default_ap));
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.Alignment GetAlignment() {
    // The native int is cast straight to Alignment, and SetAlignment casts back the same way, so
    // both directions use the same numeric mapping.
    evviria.common.Alignment ret = (evviria.common.Alignment)InterFormModulePINVOKE.Control_GetAlignment(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAlignment(evviria.common.Alignment alignment) {
    InterFormModulePINVOKE.Control_SetAlignment(swigCPtr, (int)alignment);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
