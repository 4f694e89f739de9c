/*
 * Wraps a native list whose elements are TableCellDataColArray objects, so together with those it
 * forms the two-level grid of cells that TableGenerator.AddTableToPage consumes. Each method
 * passes the list's handle and a uint index or element to TableGeneratorModulePINVOKE. Add and
 * InsertAt check for a pending native exception after the call.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.addon {

public partial class TableCellDataArray : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for lists made by either public constructor or handed out by a GetAt that marks its
  /// result as owned.
  /// </summary>
  protected bool swigCMemOwn;

  internal TableCellDataArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TableCellDataArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableCellDataArray() {
    Dispose();
  }

  public TableCellDataArray() : this(TableGeneratorModulePINVOKE.new_TableCellDataArray__SWIG_0(), true) {
  }

  /// <summary>
  /// Asks native code for a new list built from other, and this wrapper owns that new list.
  /// </summary>
  public TableCellDataArray(TableCellDataArray other) : this(TableGeneratorModulePINVOKE.new_TableCellDataArray__SWIG_1(TableCellDataArray.getCPtr(other)), true) {
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    return TableGeneratorModulePINVOKE.TableCellDataArray_GetSize(swigCPtr);
  }

  public TableCellDataColArray GetAt(uint index) {
    // Wraps the returned element with ownership set to true, so it is handled as its own object
    // and not as a view into this list.
    return new TableCellDataColArray(TableGeneratorModulePINVOKE.TableCellDataArray_GetAt(swigCPtr, index), true);
  }

  public void Add(TableCellDataColArray element) {
    TableGeneratorModulePINVOKE.TableCellDataArray_Add(swigCPtr, TableCellDataColArray.getCPtr(element));
    // The element handle may be a zero pointer if element is null; any error that native code
    // records is rethrown here.
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    // The index is unsigned, so negative values cannot be passed; the native call is not followed
    // by a pending-exception check.
    TableGeneratorModulePINVOKE.TableCellDataArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, TableCellDataColArray element) {
    // Inserts before the given index, using the same null-to-zero handle conversion and exception
    // check as Add.
    TableGeneratorModulePINVOKE.TableCellDataArray_InsertAt(swigCPtr, index, TableCellDataColArray.getCPtr(element));
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    TableGeneratorModulePINVOKE.TableCellDataArray_RemoveAll(swigCPtr);
  }

}

}
