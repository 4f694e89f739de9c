/*
 * Wraps a native border description for generated tables (style, line width, color, dash phase and
 * dash array) behind a managed handle, and forwards every property read, write and Set call to a
 * native function through that handle. Each public constructor creates a native object and marks
 * the wrapper as its owner. Dispose, whether called directly or by the finalizer, deletes the
 * native object once at most. Calls that can fail natively are followed by a check for a pending
 * exception, which is rethrown in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria
{

namespace addon
{

namespace tablegenerator
{

public partial class TableBorderInfo : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native call
  /// that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native object; false for wrappers that only
  /// borrow a native pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal TableBorderInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TableBorderInfo obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer rather than
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableBorderInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before the delete call, so a second Dispose, or the finalizer after
      // it, cannot delete the object again.
      swigCMemOwn = false;
      TableGeneratorModulePINVOKE.delete_TableBorderInfo(swigCPtr);
    }
    // The handle is zeroed even when the wrapper did not own it, so later property calls pass a
    // null pointer.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /**
   * TableBorderStyle
   */
  [System.Flags()]
  public enum TableBorderStyle {
    /** Solid */
    e_TableBorderStyleSolid = 0x00,
    /** Dashed. */
    e_TableBorderStyleDashed = 0x01
  }

  public TableBorderInfo() : this(TableGeneratorModulePINVOKE.new_TableBorderInfo__SWIG_0(), true) {
  }

  public TableBorderInfo(TableBorderInfo.TableBorderStyle table_border_style, float line_width, uint color, float dash_phase, evviria.common.fxcrt.FloatArray dashes) : this(TableGeneratorModulePINVOKE.new_TableBorderInfo__SWIG_1((int)table_border_style, line_width, color, dash_phase, evviria.common.fxcrt.FloatArray.getCPtr(dashes)), true) {
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a separate native copy of the given object, and the new wrapper owns that copy.
  /// </summary>
  public TableBorderInfo(TableBorderInfo table_border_info) : this(TableGeneratorModulePINVOKE.new_TableBorderInfo__SWIG_2(TableBorderInfo.getCPtr(table_border_info)), true) {
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(TableBorderInfo.TableBorderStyle table_border_style, float line_width, uint color, float dash_phase, evviria.common.fxcrt.FloatArray dashes) {
    TableGeneratorModulePINVOKE.TableBorderInfo_Set(swigCPtr, (int)table_border_style, line_width, color, dash_phase, evviria.common.fxcrt.FloatArray.getCPtr(dashes));
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public TableBorderInfo.TableBorderStyle table_border_style {
    set {
      TableGeneratorModulePINVOKE.TableBorderInfo_table_border_style_set(swigCPtr, (int)value);
    } 
    get {
      // The native int is cast back unchecked: 1 maps to e_TableBorderStyleDashed, and an
      // undefined value comes through as a bare number.
      TableBorderInfo.TableBorderStyle ret = (TableBorderInfo.TableBorderStyle)TableGeneratorModulePINVOKE.TableBorderInfo_table_border_style_get(swigCPtr);
      return ret;
    } 
  }

  public float line_width {
    set {
      TableGeneratorModulePINVOKE.TableBorderInfo_line_width_set(swigCPtr, value);
    } 
    get {
      float ret = TableGeneratorModulePINVOKE.TableBorderInfo_line_width_get(swigCPtr);
      return ret;
    } 
  }

  public uint color {
    set {
      TableGeneratorModulePINVOKE.TableBorderInfo_color_set(swigCPtr, value);
    } 
    get {
      uint ret = TableGeneratorModulePINVOKE.TableBorderInfo_color_get(swigCPtr);
      return ret;
    } 
  }

  public float dash_phase {
    set {
      TableGeneratorModulePINVOKE.TableBorderInfo_dash_phase_set(swigCPtr, value);
    } 
    get {
      float ret = TableGeneratorModulePINVOKE.TableBorderInfo_dash_phase_get(swigCPtr);
      return ret;
    } 
  }

  public evviria.common.fxcrt.FloatArray dashes {
    set {
      TableGeneratorModulePINVOKE.TableBorderInfo_dashes_set(swigCPtr, evviria.common.fxcrt.FloatArray.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableBorderInfo_dashes_get(swigCPtr);
      // A zero pointer yields null; otherwise the returned wrapper does not own the array, so
      // disposing it never deletes native memory.
      evviria.common.fxcrt.FloatArray ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.FloatArray(cPtr, false);
      return ret;
    } 
  }

}

}

}
}
