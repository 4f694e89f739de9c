/*
 * Wraps a native ink annotation, a markup annotation whose strokes are held as a path. The
 * constructor taking an annotation and the ink-list and Bezier methods pass the native pointer to
 * native code, then rethrow any pending native exception.
 */
namespace evviria.pdf.annots {

using System;
using System.Runtime.InteropServices;

public partial class Ink : Markup {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches the base constructor, while this class keeps the
  /// original pointer for its own calls.
  /// </summary>
  internal Ink(IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.Ink_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Ink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Ink() {
    Dispose();
  }

  /// <summary>
  /// Only zeroes this class's pointer; base.Dispose decides whether the native object is deleted.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public Ink() : this(AnnotsModulePINVOKE.new_Ink__SWIG_0(), true) {
  }

  public Ink(Annot annot) : this(AnnotsModulePINVOKE.new_Ink__SWIG_1(Annot.getCPtr(annot)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.Path GetInkList() {
    // The returned path wrapper is created with ownership set to true, so disposing it deletes its
    // native object.
    evviria.common.Path ret = new evviria.common.Path(AnnotsModulePINVOKE.Ink_GetInkList(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInkList(evviria.common.Path ink_list) {
    AnnotsModulePINVOKE.Ink_SetInkList(swigCPtr, evviria.common.Path.getCPtr(ink_list));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void EnableUseBezier(bool use_bezier) {
    AnnotsModulePINVOKE.Ink_EnableUseBezier(swigCPtr, use_bezier);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
