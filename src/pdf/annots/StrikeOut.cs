/*
 * Wraps a native strike-out text-markup annotation. Only construction and disposal are defined in
 * this class; the other behavior comes through TextMarkup.
 */
namespace evviria.pdf.annots {

using System;
using System.Runtime.InteropServices;

public partial class StrikeOut : TextMarkup {
  private HandleRef swigCPtr;

  /// <summary>
  /// TextMarkup receives the pointer converted by StrikeOut_SWIGUpcast, while swigCPtr keeps the
  /// unconverted one.
  /// </summary>
  internal StrikeOut(IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.StrikeOut_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(StrikeOut obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StrikeOut() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public StrikeOut() : this(AnnotsModulePINVOKE.new_StrikeOut__SWIG_0(), true) {
  }

  /// <summary>
  /// A null annot becomes a zero handle; a native error is thrown after the wrapper has been built.
  /// </summary>
  public StrikeOut(Annot annot) : this(AnnotsModulePINVOKE.new_StrikeOut__SWIG_1(Annot.getCPtr(annot)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
