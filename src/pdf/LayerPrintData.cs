/*
 * Holds a print subtype string and a LayerTree.UsageState in native memory. It can be created
 * empty, from both values, or as a copy. The subtype and print_state properties read and write the
 * native fields on every access instead of caching them, and Set writes both at once.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class LayerPrintData : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must call delete_LayerPrintData; cleared once the native object is released.
  /// </summary>
  protected bool swigCMemOwn;

  internal LayerPrintData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LayerPrintData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LayerPrintData() {
    Dispose();
  }

  /// <summary>
  /// Frees native memory only once and only if owned, then zeroes the handle and suppresses the
  /// finalizer.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      LayerModulePINVOKE.delete_LayerPrintData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public LayerPrintData(string subtype, LayerTree.UsageState print_state) : this(LayerModulePINVOKE.new_LayerPrintData__SWIG_0(subtype, (int)print_state), true) {
  }

  public LayerPrintData() : this(LayerModulePINVOKE.new_LayerPrintData__SWIG_1(), true) {
  }

  public LayerPrintData(LayerPrintData data) : this(LayerModulePINVOKE.new_LayerPrintData__SWIG_2(LayerPrintData.getCPtr(data)), true) {
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(string subtype, LayerTree.UsageState print_state) {
    LayerModulePINVOKE.LayerPrintData_Set(swigCPtr, subtype, (int)print_state);
  }

  public string subtype {
    set {
      LayerModulePINVOKE.LayerPrintData_subtype_set(swigCPtr, value);
    } 
    get {
      string ret = LayerModulePINVOKE.LayerPrintData_subtype_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Stored natively as an int: the setter casts the enum to int and the getter casts back, e.g.
  /// e_StateUnchanged round-trips as 2.
  /// </summary>
  public LayerTree.UsageState print_state {
    set {
      LayerModulePINVOKE.LayerPrintData_print_state_set(swigCPtr, (int)value);
    } 
    get {
      LayerTree.UsageState ret = (LayerTree.UsageState)LayerModulePINVOKE.LayerPrintData_print_state_get(swigCPtr);
      return ret;
    } 
  }
}

}
