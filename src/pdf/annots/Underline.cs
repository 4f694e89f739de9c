/*
 * Wraps a native underline text-markup annotation. Only construction and disposal are defined in
 * this class; the other behavior comes through TextMarkup.
 */
namespace evviria.pdf.annots {

using System;
using System.Runtime.InteropServices;

public partial class Underline : TextMarkup {
  private HandleRef swigCPtr;

  /// <summary>
  /// TextMarkup receives the pointer converted by Underline_SWIGUpcast, while swigCPtr keeps the
  /// unconverted one.
  /// </summary>
  internal Underline(IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.Underline_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(Underline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Underline() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public Underline() : this(AnnotsModulePINVOKE.new_Underline__SWIG_0(), true) {
  }

  /// <summary>
  /// A null annot becomes a zero handle; a native error is thrown after the wrapper has been built.
  /// </summary>
  public Underline(Annot annot) : this(AnnotsModulePINVOKE.new_Underline__SWIG_1(Annot.getCPtr(annot)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
