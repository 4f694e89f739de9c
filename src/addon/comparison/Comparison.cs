/*
 * Drives a comparison between two PDF documents through a native object reached via
 * CompareModulePINVOKE. A Comparison is built from a base PDFDoc and a compared PDFDoc. DoCompare
 * then reports differences for one page pair as a CompareResults, and GenerateComparedDoc produces
 * a new PDFDoc. Both results are wrapped as owning, so the caller must dispose them. Ownership and
 * deletion of the comparison object itself are handled by the Base class, which receives an upcast
 * pointer.
 */
namespace evviria.addon.comparison {

using System;
using System.Runtime.InteropServices;

public partial class Comparison : evviria.common.Base {
  /// <summary>
  /// Pointer typed for Comparison, kept apart from the upcast pointer held by Base.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  internal Comparison(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CompareModulePINVOKE.Comparison_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Comparison obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  ~Comparison() {
    Dispose();
  }

  public override void Dispose() {
    // Only this class's handle is cleared here; any native delete is left to Base.Dispose.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Callers must cast these values to int, because DoCompare and GenerateComparedDoc take
  /// compare_flags as an int.
  /// </summary>
  [global::System.Flags]
  public enum CompareType {
    e_CompareTypeAll = 0,
    e_CompareTypeText = 1,
    e_CompareTypeAnnotation = 2,
  }

  public Comparison(evviria.pdf.PDFDoc base_doc, evviria.pdf.PDFDoc compared_doc) : this(CompareModulePINVOKE.new_Comparison__SWIG_0(evviria.pdf.PDFDoc.getCPtr(base_doc), evviria.pdf.PDFDoc.getCPtr(compared_doc)), true) {
    if (CompareModulePINVOKE.SWIGPendingException.Pending) throw CompareModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Comparison(Comparison other) : this(CompareModulePINVOKE.new_Comparison__SWIG_1(Comparison.getCPtr(other)), true) {
    if (CompareModulePINVOKE.SWIGPendingException.Pending) throw CompareModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = CompareModulePINVOKE.Comparison_IsEmpty(swigCPtr);
    return ret;
  }

  public CompareResults DoCompare(int base_page_index, int compared_page_index, int compare_flags) {
    // Both page indices and the flags go to native code unchanged, and the result wrapper is built
    // before any pending native error is rethrown.
    CompareResults ret = new CompareResults(CompareModulePINVOKE.Comparison_DoCompare(swigCPtr, base_page_index, compared_page_index, compare_flags), true);
    if (CompareModulePINVOKE.SWIGPendingException.Pending) throw CompareModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.PDFDoc GenerateComparedDoc(int compare_flags) {
    evviria.pdf.PDFDoc ret = new evviria.pdf.PDFDoc(CompareModulePINVOKE.Comparison_GenerateComparedDoc__SWIG_0(swigCPtr, compare_flags), true);
    if (CompareModulePINVOKE.SWIGPendingException.Pending) throw CompareModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.PDFDoc GenerateComparedDoc(int compare_flags, bool is_show_all_layers) {
    // Works like the one-argument overload, and also forwards is_show_all_layers to native code.
    evviria.pdf.PDFDoc ret = new evviria.pdf.PDFDoc(CompareModulePINVOKE.Comparison_GenerateComparedDoc__SWIG_1(swigCPtr, compare_flags, is_show_all_layers), true);
    if (CompareModulePINVOKE.SWIGPendingException.Pending) throw CompareModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
