/*
 * Wraps one native comparison result record, made of a result kind, an array of rectangles and a
 * difference string, in a managed object that holds the native pointer and an ownership flag. Each
 * property get or set forwards straight to CompareModulePINVOKE, so no value is cached on the
 * managed side. Public constructors create a native object and take ownership of it. The internal
 * constructor lets other wrappers attach to an existing pointer, with or without ownership.
 * Dispose runs explicitly or from the finalizer, and deletes the native object only when this
 * wrapper owns it.
 */
namespace evviria.addon.comparison {

using System;
using System.Runtime.InteropServices;

public partial class CompareResultInfo : global::System.IDisposable {
  /// <summary>
  /// The native pointer is paired with this wrapper, so the wrapper stays reachable for the length
  /// of each native call that receives the handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; false for wrappers that only view memory held
  /// by another object.
  /// </summary>
  protected bool swigCMemOwn;
  internal CompareResultInfo(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CompareResultInfo obj) {
    // A null wrapper maps to a zero pointer, so native calls receive a null argument instead of
    // this method throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  ~CompareResultInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // The flag is cleared before the delete so that a repeated Dispose call cannot delete the
      // same native object twice.
      swigCMemOwn = false;
      CompareModulePINVOKE.delete_CompareResultInfo(swigCPtr);
    }
    // The handle is zeroed for non-owning wrappers too, so later calls through this wrapper pass a
    // null pointer.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  [global::System.Flags]
  public enum CompareResultType {
    e_CompareResultTypeNone = -1,
    e_CompareResultTypeDeleteText = 0,
    e_CompareResultTypeInsertText = 1,
    e_CompareResultTypeReplaceText = 2,
    e_CompareResultTypeDeleteImage = 6,
    e_CompareResultTypeInsertImage = 7,
    e_CompareResultTypeReplaceImage = 8,
    e_CompareResultTypeDeletePath = 9,
    e_CompareResultTypeInsertPath = 10,
    e_CompareResultTypeReplacePath = 11,
    e_CompareResultTypeDeleteShading = 12,
    e_CompareResultTypeInsertShading = 13,
    e_CompareResultTypeReplaceShading = 14,
    e_CompareResultTypeDeleteAnnot = 15,
    e_CompareResultTypeInsertAnnot = 16,
    e_CompareResultTypeReplaceAnnot = 17,
    e_CompareResultTypeTextAttriChange = 18,
  }

  public CompareResultInfo(CompareResultInfo.CompareResultType type, evviria.common.fxcrt.RectFArray rect_array, string diff_contents) : this(CompareModulePINVOKE.new_CompareResultInfo__SWIG_0((int)type, evviria.common.fxcrt.RectFArray.getCPtr(rect_array), diff_contents), true) {
    // Errors raised inside the native constructor are held as pending, then rethrown here as
    // managed exceptions.
    if (CompareModulePINVOKE.SWIGPendingException.Pending) throw CompareModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public CompareResultInfo() : this(CompareModulePINVOKE.new_CompareResultInfo__SWIG_1(), true) {
  }

  public CompareResultInfo(CompareResultInfo result_info) : this(CompareModulePINVOKE.new_CompareResultInfo__SWIG_2(CompareResultInfo.getCPtr(result_info)), true) {
    if (CompareModulePINVOKE.SWIGPendingException.Pending) throw CompareModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public CompareResultInfo.CompareResultType type {
    set {
      CompareModulePINVOKE.CompareResultInfo_type_set(swigCPtr, (int)value);
    } 
    get {
      CompareResultInfo.CompareResultType ret = (CompareResultInfo.CompareResultType)CompareModulePINVOKE.CompareResultInfo_type_get(swigCPtr);
      return ret;
    } 
  }

  public evviria.common.fxcrt.RectFArray rect_array {
    set {
      CompareModulePINVOKE.CompareResultInfo_rect_array_set(swigCPtr, evviria.common.fxcrt.RectFArray.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CompareModulePINVOKE.CompareResultInfo_rect_array_get(swigCPtr);
      // Returns a non-owning view, so disposing it leaves the array inside this result alone; a
      // zero pointer becomes null.
      evviria.common.fxcrt.RectFArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new evviria.common.fxcrt.RectFArray(cPtr, false);
      return ret;
    } 
  }

  public string diff_contents {
    set {
      CompareModulePINVOKE.CompareResultInfo_diff_contents_set(swigCPtr, value);
    } 
    get {
      return CompareModulePINVOKE.CompareResultInfo_diff_contents_get(swigCPtr);
    } 
  }

}

}
