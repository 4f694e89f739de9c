/*
 * Wraps a native paging seal annotation derived directly from Annot. It adds only access to its
 * paging seal signature, using the same handle and pending-exception pattern as the other
 * annotation wrappers.
 */
namespace evviria.pdf.annots { using System;
using System.Runtime.InteropServices;

public class PagingSeal : Annot {
  private HandleRef swigCPtr;

  internal PagingSeal(IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.PagingSeal_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(PagingSeal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PagingSeal() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// This is the only public constructor, and it takes an Annot. A null annot is passed as a zero
  /// pointer.
  /// </summary>
  public PagingSeal(Annot annot) : this(AnnotsModulePINVOKE.new_PagingSeal(Annot.getCPtr(annot)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new PagingSealSignature wrapper that owns the native result.
  /// </summary>
  public PagingSealSignature GetPagingSealSignature() {
    PagingSealSignature ret = new PagingSealSignature(AnnotsModulePINVOKE.PagingSeal_GetPagingSealSignature(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
