/*
 * Wraps the native layout record for one table: its bounding rectangle, row and column counts, six
 * border records, a merge-cell list, and row-height and column-width arrays. The twelve-argument
 * constructor and Set take these fields in one fixed order, convert every object to a handle with
 * getCPtr (null becomes a zero pointer), and then rethrow any pending native exception. Each
 * property reads or writes one field. Object getters return non-owning wrappers that use memory
 * held by this record. TableGenerator.AddTableToPage takes a TableData together with a
 * TableCellDataArray.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.addon {

public partial class TableData : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable during native calls that use its pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True for records from the public constructors, false for none created here otherwise, since no
  /// getter returns a TableData.
  /// </summary>
  protected bool swigCMemOwn;

  internal TableData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TableData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableData() {
    Dispose();
  }

  /// <summary>
  /// Creates an owned native record without setting any fields.
  /// </summary>
  public TableData() : this(TableGeneratorModulePINVOKE.new_TableData__SWIG_0(), true) {
  }

  /// <summary>
  /// The arguments go in this order: rect, row_count, col_count, then the left, right, top and
  /// bottom outside borders, the inside row and column borders, merge_cells, row_height_array and
  /// col_width_array. Swapping two arguments of the same type still compiles, so the order must be
  /// kept by hand.
  /// </summary>
  public TableData(evviria.common.fxcrt.RectF rect, int row_count, int col_count, TableBorderInfo outside_border_left, TableBorderInfo outside_border_right, TableBorderInfo outside_border_top, TableBorderInfo outside_border_bottom, TableBorderInfo inside_border_row, TableBorderInfo inside_border_col, TableCellIndexArray merge_cells, evviria.common.fxcrt.FloatArray row_height_array, evviria.common.fxcrt.FloatArray col_width_array) : this(TableGeneratorModulePINVOKE.new_TableData__SWIG_1(evviria.common.fxcrt.RectF.getCPtr(rect), row_count, col_count, TableBorderInfo.getCPtr(outside_border_left), TableBorderInfo.getCPtr(outside_border_right), TableBorderInfo.getCPtr(outside_border_top), TableBorderInfo.getCPtr(outside_border_bottom), TableBorderInfo.getCPtr(inside_border_row), TableBorderInfo.getCPtr(inside_border_col), TableCellIndexArray.getCPtr(merge_cells), evviria.common.fxcrt.FloatArray.getCPtr(row_height_array), evviria.common.fxcrt.FloatArray.getCPtr(col_width_array)), true) {
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: native code makes a new record from data, and this wrapper owns it.
  /// </summary>
  public TableData(TableData data) : this(TableGeneratorModulePINVOKE.new_TableData__SWIG_2(TableData.getCPtr(data)), true) {
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rewrites all twelve fields in a single native call, in the constructor's order. Unlike the
  /// property setters, it checks for a pending native exception afterwards.
  /// </summary>
  public void Set(evviria.common.fxcrt.RectF rect, int row_count, int col_count, TableBorderInfo outside_border_left, TableBorderInfo outside_border_right, TableBorderInfo outside_border_top, TableBorderInfo outside_border_bottom, TableBorderInfo inside_border_row, TableBorderInfo inside_border_col, TableCellIndexArray merge_cells, evviria.common.fxcrt.FloatArray row_height_array, evviria.common.fxcrt.FloatArray col_width_array) {
    TableGeneratorModulePINVOKE.TableData_Set(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(rect), row_count, col_count, TableBorderInfo.getCPtr(outside_border_left), TableBorderInfo.getCPtr(outside_border_right), TableBorderInfo.getCPtr(outside_border_top), TableBorderInfo.getCPtr(outside_border_bottom), TableBorderInfo.getCPtr(inside_border_row), TableBorderInfo.getCPtr(inside_border_col), TableCellIndexArray.getCPtr(merge_cells), evviria.common.fxcrt.FloatArray.getCPtr(row_height_array), evviria.common.fxcrt.FloatArray.getCPtr(col_width_array));
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.fxcrt.RectF rect {
    set {
      // Property setters pass the handle without a pending-exception check, so a null value is
      // sent as a zero pointer with no managed-side error.
      TableGeneratorModulePINVOKE.TableData_rect_set(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableData_rect_get(swigCPtr);
      // A zero pointer yields null; otherwise the RectF is a view into this record and does not
      // own its memory.
      return (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.RectF(cPtr, false);
    } 
  }

  public int row_count {
    set {
      // The counts are signed ints and are passed through unchanged; nothing here checks them
      // against the lengths of the row or column arrays.
      TableGeneratorModulePINVOKE.TableData_row_count_set(swigCPtr, value);
    } 
    get {
      return TableGeneratorModulePINVOKE.TableData_row_count_get(swigCPtr);
    } 
  }

  public int col_count {
    set {
      TableGeneratorModulePINVOKE.TableData_col_count_set(swigCPtr, value);
    } 
    get {
      return TableGeneratorModulePINVOKE.TableData_col_count_get(swigCPtr);
    } 
  }

  public TableBorderInfo outside_border_left {
    set {
      TableGeneratorModulePINVOKE.TableData_outside_border_left_set(swigCPtr, TableBorderInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableData_outside_border_left_get(swigCPtr);
      // Each of the six border getters returns a non-owning TableBorderInfo, so changing its
      // fields goes through to the border stored in this record.
      return (cPtr == IntPtr.Zero) ? null : new TableBorderInfo(cPtr, false);
    } 
  }

  public TableBorderInfo outside_border_right {
    set {
      TableGeneratorModulePINVOKE.TableData_outside_border_right_set(swigCPtr, TableBorderInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableData_outside_border_right_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new TableBorderInfo(cPtr, false);
    } 
  }

  public TableBorderInfo outside_border_top {
    set {
      TableGeneratorModulePINVOKE.TableData_outside_border_top_set(swigCPtr, TableBorderInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableData_outside_border_top_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new TableBorderInfo(cPtr, false);
    } 
  }

  public TableBorderInfo outside_border_bottom {
    set {
      TableGeneratorModulePINVOKE.TableData_outside_border_bottom_set(swigCPtr, TableBorderInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableData_outside_border_bottom_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new TableBorderInfo(cPtr, false);
    } 
  }

  public TableBorderInfo inside_border_row {
    // inside_border_row and inside_border_col each hold one TableBorderInfo, shared by all inner
    // lines of that kind.
    set {
      TableGeneratorModulePINVOKE.TableData_inside_border_row_set(swigCPtr, TableBorderInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableData_inside_border_row_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new TableBorderInfo(cPtr, false);
    } 
  }

  public TableBorderInfo inside_border_col {
    set {
      TableGeneratorModulePINVOKE.TableData_inside_border_col_set(swigCPtr, TableBorderInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableData_inside_border_col_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new TableBorderInfo(cPtr, false);
    } 
  }

  public TableCellIndexArray merge_cells {
    set {
      TableGeneratorModulePINVOKE.TableData_merge_cells_set(swigCPtr, TableCellIndexArray.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableData_merge_cells_get(swigCPtr);
      // Returns a non-owning view of the merge list, so Add or RemoveAt on it acts on the list
      // stored in this record.
      return (cPtr == IntPtr.Zero) ? null : new TableCellIndexArray(cPtr, false);
    } 
  }

  public evviria.common.fxcrt.FloatArray row_height_array {
    set {
      TableGeneratorModulePINVOKE.TableData_row_height_array_set(swigCPtr, evviria.common.fxcrt.FloatArray.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableData_row_height_array_get(swigCPtr);
      // The row-height and column-width arrays are likewise returned as non-owning FloatArray
      // views, or null for a zero pointer.
      return (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.FloatArray(cPtr, false);
    } 
  }

  public evviria.common.fxcrt.FloatArray col_width_array {
    set {
      TableGeneratorModulePINVOKE.TableData_col_width_array_set(swigCPtr, evviria.common.fxcrt.FloatArray.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableData_col_width_array_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.FloatArray(cPtr, false);
    } 
  }
}

}
