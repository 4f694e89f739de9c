namespace evviria.addon.tablegenerator {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An array for two-dimensional list for cell data.
/// </summary>
/// <remarks>The array members indicate the cell_data in each row.</remarks>
public partial class TableCellDataArray : global::System.IDisposable {
  /// <summary>
  /// Wrapping the native pointer in a HandleRef keeps this wrapper reachable until each native call
  /// that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TableCellDataArray(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null array maps to a zero pointer, so copying from null passes a zero pointer to native
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(TableCellDataArray obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableCellDataArray() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      TableGeneratorModulePINVOKE.delete_TableCellDataArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The default constructor.
  /// </summary>
  public TableCellDataArray() : this(TableGeneratorModulePINVOKE.new_TableCellDataArray__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy constructor.
  /// </summary>
  public TableCellDataArray(TableCellDataArray other) : this(TableGeneratorModulePINVOKE.new_TableCellDataArray__SWIG_1(TableCellDataArray.getCPtr(other)), true) {
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method is used to get the size of the cell data array (the number of rows in the two-dimensional array).
  /// </summary>
  /// <returns>the size of the cell data array.</returns>
  public uint GetSize() {
    // This counts rows only. Each row is a TableCellDataColArray whose own GetSize gives that
    // row's column count, and Add accepts rows of any length.
    uint ret = TableGeneratorModulePINVOKE.TableCellDataArray_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This method is used to get the cell data column array of a specified index (row).
  /// </summary>
  /// <param name="index">The specified index (row).</param>
  /// <returns>The cell data column array.</returns>
  public TableCellDataColArray GetAt(uint index) {
    // The returned row wrapper is created as owning its native object, unlike the wrappers
    // returned by the TableCellData property getters.
    TableCellDataColArray ret = new TableCellDataColArray(TableGeneratorModulePINVOKE.TableCellDataArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  /// <summary>
  /// This method is used to add a cell data column array element at the end of array. 
  /// </summary>
  /// <param name="element">A cell data column array element for adding.</param>
  public void Add(TableCellDataColArray element) {
    // A null row reaches native code as a zero pointer. Any exception recorded during the call is
    // rethrown here.
    TableGeneratorModulePINVOKE.TableCellDataArray_Add(swigCPtr, TableCellDataColArray.getCPtr(element));
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method is used to remove a cell data column array element at a specified index.
  /// </summary>
  /// <param name="index">The specified index.</param>
  public void RemoveAt(uint index) {
    // The index is unsigned, so a negative value cannot arrive here.
    TableGeneratorModulePINVOKE.TableCellDataArray_RemoveAt(swigCPtr, index);
  }

  /// <summary>
  /// This method is used to insert a cell data column array element at a specified index.
  /// </summary>
  /// <param name="index">The specified index.</param>
  /// <param name="element">A cell data column array element for inserting.</param>
  public void InsertAt(uint index, TableCellDataColArray element) {
    TableGeneratorModulePINVOKE.TableCellDataArray_InsertAt(swigCPtr, index, TableCellDataColArray.getCPtr(element));
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method is used to remove all cell data column array elements in the array.
  /// </summary>
  public void RemoveAll() {
    // This leaves the array empty, so GetSize returns 0 afterwards.
    TableGeneratorModulePINVOKE.TableCellDataArray_RemoveAll(swigCPtr);
  }

}

}
