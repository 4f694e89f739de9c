namespace evviria.addon.tablegenerator {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Array to store table's cell indexes. 
/// </summary>
/// <remarks>An array is used to store table's cell indexes.</remarks>
public partial class TableCellIndexArray : global::System.IDisposable {
  /// <summary>
  /// Wrapping the native pointer in a HandleRef keeps this wrapper reachable until each native call
  /// that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TableCellIndexArray(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null array maps to a zero pointer, so copying from null passes a zero pointer to native
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(TableCellIndexArray obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableCellIndexArray() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      TableGeneratorModulePINVOKE.delete_TableCellIndexArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The default constructor. 
  /// </summary>
  public TableCellIndexArray() : this(TableGeneratorModulePINVOKE.new_TableCellIndexArray__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy constructor. 
  /// </summary>
  public TableCellIndexArray(TableCellIndexArray other) : this(TableGeneratorModulePINVOKE.new_TableCellIndexArray__SWIG_1(TableCellIndexArray.getCPtr(other)), true) {
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method is used to get the size of the Table's CellIndex array.
  /// </summary>
  /// <returns>the size of the Table's CellIndex array.</returns>
  public uint GetSize() {
    // Valid GetAt indexes run from 0 to this size minus 1. On an empty array there is none, and
    // subtracting 1 from a uint 0 wraps to uint.MaxValue.
    uint ret = TableGeneratorModulePINVOKE.TableCellIndexArray_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This method is used to get the <a href="Common.html#CPoint">CPoint</a> array element value of a specified index.
  /// </summary>
  /// <param name="index">The index. The range of the index is 0 to (array size - 1).</param>
  /// <returns>The point data</returns>
  public evviria.common.fxcrt.Point GetAt(uint index) {
    // The returned Point wrapper is created as owning its native object.
    evviria.common.fxcrt.Point ret = new evviria.common.fxcrt.Point(TableGeneratorModulePINVOKE.TableCellIndexArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  /// <summary>
  /// This method is used to add a <a href="Common.html#CPoint">CPoint</a> array element at the end of array. 
  /// </summary>
  /// <param name="element">The element for adding. </param>
  public void Add(evviria.common.fxcrt.Point element) {
    // A null point reaches native code as a zero pointer. Any exception recorded during the call
    // is rethrown here.
    TableGeneratorModulePINVOKE.TableCellIndexArray_Add(swigCPtr, evviria.common.fxcrt.Point.getCPtr(element));
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method is used to remove a <a href="Common.html#CPoint">CPoint</a> array element at a specified index.
  /// </summary>
  /// <param name="index">The specified index.</param>
  public void RemoveAt(uint index) {
    // The index is unsigned, so a negative value cannot arrive here.
    TableGeneratorModulePINVOKE.TableCellIndexArray_RemoveAt(swigCPtr, index);
  }

  /// <summary>
  /// This method is used to insert a <a href="Common.html#CPoint">CPoint</a> array element at a specified index. .
  /// </summary>
  /// <param name="index">The specified index.</param>
  /// <param name="element">The element for inserting. </param>
  public void InsertAt(uint index, evviria.common.fxcrt.Point element) {
    // Any exception recorded by the native insert is rethrown here, after the call has returned.
    TableGeneratorModulePINVOKE.TableCellIndexArray_InsertAt(swigCPtr, index, evviria.common.fxcrt.Point.getCPtr(element));
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method is used to remove all <a href="Common.html#CPoint">CPoint</a> array elements in the array.
  /// </summary>
  public void RemoveAll() {
    // This leaves the array empty, so GetSize returns 0 afterwards.
    TableGeneratorModulePINVOKE.TableCellIndexArray_RemoveAll(swigCPtr);
  }

}

}
