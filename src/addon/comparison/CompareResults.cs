/*
 * Pairs two native result lists, one for the base document and one for the compared document, and
 * exposes them as properties backed directly by native memory. Comparison.DoCompare returns
 * instances of this class with ownership. The property getters hand out non-owning list wrappers,
 * so disposing a returned list does not free it, and releasing it is left to the CompareResults
 * that owns it.
 */
namespace evviria.addon.comparison {

using System;
using System.Runtime.InteropServices;

public partial class CompareResults : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag checked by Dispose; it is true for every public constructor and for results
  /// returned by DoCompare.
  /// </summary>
  protected bool swigCMemOwn;
  internal CompareResults(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CompareResults obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  ~CompareResults() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // The flag is cleared before deleting, so a second Dispose call does nothing further.
      swigCMemOwn = false;
      CompareModulePINVOKE.delete_CompareResults(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Null arguments reach the native constructor as zero pointers, and native errors are rethrown
  /// on the next line.
  /// </summary>
  public CompareResults(CompareResultInfoArray base_doc_results, CompareResultInfoArray compared_doc_results) : this(CompareModulePINVOKE.new_CompareResults__SWIG_0(CompareResultInfoArray.getCPtr(base_doc_results), CompareResultInfoArray.getCPtr(compared_doc_results)), true) {
    if (CompareModulePINVOKE.SWIGPendingException.Pending) throw CompareModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public CompareResults() : this(CompareModulePINVOKE.new_CompareResults__SWIG_1(), true) {
  }

  public CompareResults(CompareResults compare_results) : this(CompareModulePINVOKE.new_CompareResults__SWIG_2(CompareResults.getCPtr(compare_results)), true) {
    if (CompareModulePINVOKE.SWIGPendingException.Pending) throw CompareModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CompareModulePINVOKE.CompareResults_Clear(swigCPtr);
  }

  public CompareResultInfoArray base_doc_results {
    set {
      // Only the handle of value is passed, and value's own ownership flag is unchanged, so
      // disposing value remains the caller's job.
      CompareModulePINVOKE.CompareResults_base_doc_results_set(swigCPtr, CompareResultInfoArray.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CompareModulePINVOKE.CompareResults_base_doc_results_get(swigCPtr);
      // Non-owning wrapper: disposing it does not free the list, and a zero pointer yields null.
      CompareResultInfoArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new CompareResultInfoArray(cPtr, false);
      return ret;
    } 
  }

  public CompareResultInfoArray compared_doc_results {
    set {
      CompareModulePINVOKE.CompareResults_compared_doc_results_set(swigCPtr, CompareResultInfoArray.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CompareModulePINVOKE.CompareResults_compared_doc_results_get(swigCPtr);
      CompareResultInfoArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new CompareResultInfoArray(cPtr, false);
      return ret;
    } 
  }

}

}
