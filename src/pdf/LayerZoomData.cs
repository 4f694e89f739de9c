/*
 * Keeps a minimum and a maximum zoom factor as floats in native memory. It can be created with no
 * arguments, with both factors, or as a copy. min_factor and max_factor read and write the native
 * fields on each access, and Set writes both in one call. No managed code checks that the minimum
 * is not above the maximum.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class LayerZoomData : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to false before delete_LayerZoomData runs, so the native object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal LayerZoomData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LayerZoomData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LayerZoomData() {
    Dispose();
  }

  /// <summary>
  /// The finalizer also calls this; the ownership test keeps a non-owning instance from deleting
  /// native memory.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      LayerModulePINVOKE.delete_LayerZoomData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public LayerZoomData() : this(LayerModulePINVOKE.new_LayerZoomData__SWIG_0(), true) {
  }

  public LayerZoomData(float min_factor, float max_factor) : this(LayerModulePINVOKE.new_LayerZoomData__SWIG_1(min_factor, max_factor), true) {
  }

  public LayerZoomData(LayerZoomData data) : this(LayerModulePINVOKE.new_LayerZoomData__SWIG_2(LayerZoomData.getCPtr(data)), true) {
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(float min_factor, float max_factor) {
    LayerModulePINVOKE.LayerZoomData_Set(swigCPtr, min_factor, max_factor);
  }

  public float min_factor {
    set {
      LayerModulePINVOKE.LayerZoomData_min_factor_set(swigCPtr, value);
    } 
    get {
      float ret = LayerModulePINVOKE.LayerZoomData_min_factor_get(swigCPtr);
      return ret;
    } 
  }

  public float max_factor {
    set {
      LayerModulePINVOKE.LayerZoomData_max_factor_set(swigCPtr, value);
    } 
    get {
      float ret = LayerModulePINVOKE.LayerZoomData_max_factor_get(swigCPtr);
      return ret;
    } 
  }
}

}
