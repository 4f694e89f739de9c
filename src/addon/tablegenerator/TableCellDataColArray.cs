namespace evviria.addon.tablegenerator {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An array for the column element of the two-dimensional list for cell data.
/// </summary>
/// <remarks>The array members indicate the cell_data in each column.</remarks>
public partial class TableCellDataColArray : global::System.IDisposable {
  /// <summary>
  /// Wrapping the native pointer in a HandleRef keeps this wrapper reachable until each native call
  /// that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TableCellDataColArray(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null array maps to a zero pointer, so copying from null passes a zero pointer to native
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(TableCellDataColArray obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableCellDataColArray() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      TableGeneratorModulePINVOKE.delete_TableCellDataColArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The default constructor.
  /// </summary>
  public TableCellDataColArray() : this(TableGeneratorModulePINVOKE.new_TableCellDataColArray__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy constructor. 
  /// </summary>
  public TableCellDataColArray(TableCellDataColArray other) : this(TableGeneratorModulePINVOKE.new_TableCellDataColArray__SWIG_1(TableCellDataColArray.getCPtr(other)), true) {
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method is used to get the size of the cell data column array (the number of columns in the two-dimensional array). 
  /// </summary>
  /// <returns>The size of the cell data column array.</returns>
  public uint GetSize() {
    // This counts columns in this one row only. Other rows of the enclosing TableCellDataArray
    // report their own sizes.
    uint ret = TableGeneratorModulePINVOKE.TableCellDataColArray_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This method is used to get the cell data of a specified index (column).
  /// </summary>
  /// <param name="index">The specified index (column).</param>
  /// <returns>The cell data.</returns>
  public TableCellData GetAt(uint index) {
    // The returned TableCellData is created as owning its native object. Its own style, image and
    // margin getters still return wrappers with ownership false.
    TableCellData ret = new TableCellData(TableGeneratorModulePINVOKE.TableCellDataColArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  /// <summary>
  /// This method is used to add a column element of cell data at the end of array. 
  /// </summary>
  /// <param name="element">A column element of cell data for adding.</param>
  public void Add(TableCellData element) {
    // A null cell reaches native code as a zero pointer. Any exception recorded during the call is
    // rethrown here.
    TableGeneratorModulePINVOKE.TableCellDataColArray_Add(swigCPtr, TableCellData.getCPtr(element));
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method is used to remove a column element of cell data at a specified index.
  /// </summary>
  /// <param name="index">The specified index.</param>
  public void RemoveAt(uint index) {
    // The index is unsigned, so a negative value cannot arrive here.
    TableGeneratorModulePINVOKE.TableCellDataColArray_RemoveAt(swigCPtr, index);
  }

  /// <summary>
  /// This method is used to insert a column element of cell data at a specified index.
  /// </summary>
  /// <param name="index">The specified index.</param>
  /// <param name="element">A column element of cell data for inserting.</param>
  public void InsertAt(uint index, TableCellData element) {
    TableGeneratorModulePINVOKE.TableCellDataColArray_InsertAt(swigCPtr, index, TableCellData.getCPtr(element));
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method is used to remove all column elements of cell data in the array.
  /// </summary>
  public void RemoveAll() {
    // This leaves the row empty, so GetSize returns 0 afterwards.
    TableGeneratorModulePINVOKE.TableCellDataColArray_RemoveAll(swigCPtr);
  }

}

}
