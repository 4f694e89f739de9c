/*
 * Wraps a table description that lives in native memory: the managed object only holds a handle,
 * and every constructor, setter and getter forwards to a matching TableGeneratorModulePINVOKE
 * entry point. Constructors create the native object and mark this wrapper as its owner, so
 * Dispose, or the finalizer, deletes it. Getters for object-valued fields return wrappers that do
 * not own their memory. After the constructors that take arguments and after Set, a native failure
 * recorded as a pending exception is rethrown in managed code; the property setters do not check
 * for one.
 */
namespace evviria.addon.tablegenerator {

using System;
using System.Runtime.InteropServices;

/// <summary> 
/// 
/// This class represents a TableData. 
/// 
/// </summary> 
public partial class TableData : global::System.IDisposable {
  /// <summary>
  /// Native pointer to the table data. HandleRef keeps this wrapper reachable for the length of
  /// each P/Invoke call, so the finalizer cannot free the native object during a call. It is reset
  /// to a zero handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose frees it.
  /// </summary>
  internal TableData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of a
  /// managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(TableData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object if the wrapper was never disposed explicitly.
  /// </summary>
  ~TableData() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when the handle is non-zero and owned. After the first call the handle is zero,
  /// so repeated calls do nothing. Later property access passes a null pointer to native code.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      TableGeneratorModulePINVOKE.delete_TableData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    // Prevents the finalizer from running Dispose again on an object already cleaned up.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Creates a default native object owned by this wrapper.
  /// </summary>
  public TableData() : this(TableGeneratorModulePINVOKE.new_TableData__SWIG_0(), true) {
  }

  /// <summary>
  /// Each argument is passed by handle; null arguments become null pointers. The native call may
  /// record a failure instead of returning one, which is why the pending exception is checked
  /// afterward.
  /// </summary>
  public TableData(evviria.common.fxcrt.RectF rect, int row_count, int col_count, TableBorderInfo outside_border_left, TableBorderInfo outside_border_right, TableBorderInfo outside_border_top, TableBorderInfo outside_border_bottom, TableBorderInfo inside_border_row, TableBorderInfo inside_border_col, TableCellIndexArray merge_cells, evviria.common.fxcrt.FloatArray row_height_array, evviria.common.fxcrt.FloatArray col_width_array) : this(TableGeneratorModulePINVOKE.new_TableData__SWIG_1(evviria.common.fxcrt.RectF.getCPtr(rect), row_count, col_count, TableBorderInfo.getCPtr(outside_border_left), TableBorderInfo.getCPtr(outside_border_right), TableBorderInfo.getCPtr(outside_border_top), TableBorderInfo.getCPtr(outside_border_bottom), TableBorderInfo.getCPtr(inside_border_row), TableBorderInfo.getCPtr(inside_border_col), TableCellIndexArray.getCPtr(merge_cells), evviria.common.fxcrt.FloatArray.getCPtr(row_height_array), evviria.common.fxcrt.FloatArray.getCPtr(col_width_array)), true) {
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from the handle of data and owns it.
  /// </summary>
  public TableData(TableData data) : this(TableGeneratorModulePINVOKE.new_TableData__SWIG_2(TableData.getCPtr(data)), true) {
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces all fields in one native call on the existing object, and checks for a pending
  /// exception, unlike the per-field setters.
  /// </summary>
  public void Set(evviria.common.fxcrt.RectF rect, int row_count, int col_count, TableBorderInfo outside_border_left, TableBorderInfo outside_border_right, TableBorderInfo outside_border_top, TableBorderInfo outside_border_bottom, TableBorderInfo inside_border_row, TableBorderInfo inside_border_col, TableCellIndexArray merge_cells, evviria.common.fxcrt.FloatArray row_height_array, evviria.common.fxcrt.FloatArray col_width_array) {
    TableGeneratorModulePINVOKE.TableData_Set(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(rect), row_count, col_count, TableBorderInfo.getCPtr(outside_border_left), TableBorderInfo.getCPtr(outside_border_right), TableBorderInfo.getCPtr(outside_border_top), TableBorderInfo.getCPtr(outside_border_bottom), TableBorderInfo.getCPtr(inside_border_row), TableBorderInfo.getCPtr(inside_border_col), TableCellIndexArray.getCPtr(merge_cells), evviria.common.fxcrt.FloatArray.getCPtr(row_height_array), evviria.common.fxcrt.FloatArray.getCPtr(col_width_array));
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter passes the handle of value to the native setter.
  /// </summary>
  public evviria.common.fxcrt.RectF rect {
    set {
      TableGeneratorModulePINVOKE.TableData_rect_set(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableData_rect_get(swigCPtr);
      // A zero pointer becomes null. Otherwise the wrapper is created with ownership false, so
      // disposing it frees nothing and its pointer still refers to memory the native side manages.
      evviria.common.fxcrt.RectF ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.RectF(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Plain value forwarded to native code; any range check happens only on the native side.
  /// </summary>
  public int row_count {
    set {
      TableGeneratorModulePINVOKE.TableData_row_count_set(swigCPtr, value);
    } 
    get {
      int ret = TableGeneratorModulePINVOKE.TableData_row_count_get(swigCPtr);
      return ret;
    } 
  }

  public int col_count {
    set {
      TableGeneratorModulePINVOKE.TableData_col_count_set(swigCPtr, value);
    } 
    get {
      int ret = TableGeneratorModulePINVOKE.TableData_col_count_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Same non-owning getter pattern as rect; applies to all six border properties.
  /// </summary>
  public TableBorderInfo outside_border_left {
    set {
      TableGeneratorModulePINVOKE.TableData_outside_border_left_set(swigCPtr, TableBorderInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableData_outside_border_left_get(swigCPtr);
      TableBorderInfo ret = (cPtr == IntPtr.Zero) ? null : new TableBorderInfo(cPtr, false);
      return ret;
    } 
  }

  public TableBorderInfo outside_border_right {
    set {
      TableGeneratorModulePINVOKE.TableData_outside_border_right_set(swigCPtr, TableBorderInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableData_outside_border_right_get(swigCPtr);
      TableBorderInfo ret = (cPtr == IntPtr.Zero) ? null : new TableBorderInfo(cPtr, false);
      return ret;
    } 
  }

  public TableBorderInfo outside_border_top {
    set {
      TableGeneratorModulePINVOKE.TableData_outside_border_top_set(swigCPtr, TableBorderInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableData_outside_border_top_get(swigCPtr);
      TableBorderInfo ret = (cPtr == IntPtr.Zero) ? null : new TableBorderInfo(cPtr, false);
      return ret;
    } 
  }

  public TableBorderInfo outside_border_bottom {
    set {
      TableGeneratorModulePINVOKE.TableData_outside_border_bottom_set(swigCPtr, TableBorderInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableData_outside_border_bottom_get(swigCPtr);
      TableBorderInfo ret = (cPtr == IntPtr.Zero) ? null : new TableBorderInfo(cPtr, false);
      return ret;
    } 
  }

  public TableBorderInfo inside_border_row {
    set {
      TableGeneratorModulePINVOKE.TableData_inside_border_row_set(swigCPtr, TableBorderInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableData_inside_border_row_get(swigCPtr);
      TableBorderInfo ret = (cPtr == IntPtr.Zero) ? null : new TableBorderInfo(cPtr, false);
      return ret;
    } 
  }

  public TableBorderInfo inside_border_col {
    set {
      TableGeneratorModulePINVOKE.TableData_inside_border_col_set(swigCPtr, TableBorderInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableData_inside_border_col_get(swigCPtr);
      TableBorderInfo ret = (cPtr == IntPtr.Zero) ? null : new TableBorderInfo(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Merge-cell indices are exchanged by handle; the getter returns a non-owning wrapper or null.
  /// </summary>
  public TableCellIndexArray merge_cells {
    set {
      TableGeneratorModulePINVOKE.TableData_merge_cells_set(swigCPtr, TableCellIndexArray.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableData_merge_cells_get(swigCPtr);
      TableCellIndexArray ret = (cPtr == IntPtr.Zero) ? null : new TableCellIndexArray(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Row heights array, exchanged by handle like merge_cells.
  /// </summary>
  public evviria.common.fxcrt.FloatArray row_height_array {
    set {
      TableGeneratorModulePINVOKE.TableData_row_height_array_set(swigCPtr, evviria.common.fxcrt.FloatArray.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableData_row_height_array_get(swigCPtr);
      evviria.common.fxcrt.FloatArray ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.FloatArray(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Column widths array, handled the same way as row_height_array.
  /// </summary>
  public evviria.common.fxcrt.FloatArray col_width_array {
    set {
      TableGeneratorModulePINVOKE.TableData_col_width_array_set(swigCPtr, evviria.common.fxcrt.FloatArray.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableData_col_width_array_get(swigCPtr);
      evviria.common.fxcrt.FloatArray ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.FloatArray(cPtr, false);
      return ret;
    } 
  }

}

}
