/*
 * Wraps a native list of TableCellData, one inner level of the cell grid held by
 * TableCellDataArray. The methods size, read, append, insert and remove by uint index through
 * TableGeneratorModulePINVOKE. Only Add and InsertAt rethrow a pending native exception. GetAt
 * wraps what it returns as an owned TableCellData.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.addon {

public partial class TableCellDataColArray : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag, true for both public constructors and for lists returned by
  /// TableCellDataArray.GetAt.
  /// </summary>
  protected bool swigCMemOwn;

  internal TableCellDataColArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TableCellDataColArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableCellDataColArray() {
    Dispose();
  }

  public TableCellDataColArray() : this(TableGeneratorModulePINVOKE.new_TableCellDataColArray__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a separate owned native list from other, not an alias of it.
  /// </summary>
  public TableCellDataColArray(TableCellDataColArray other) : this(TableGeneratorModulePINVOKE.new_TableCellDataColArray__SWIG_1(TableCellDataColArray.getCPtr(other)), true) {
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    return TableGeneratorModulePINVOKE.TableCellDataColArray_GetSize(swigCPtr);
  }

  public TableCellData GetAt(uint index) {
    // The resulting TableCellData wrapper is flagged as owning the native object it receives.
    return new TableCellData(TableGeneratorModulePINVOKE.TableCellDataColArray_GetAt(swigCPtr, index), true);
  }

  public void Add(TableCellData element) {
    TableGeneratorModulePINVOKE.TableCellDataColArray_Add(swigCPtr, TableCellData.getCPtr(element));
    // A null element is sent as a zero pointer, and a recorded native error is raised as an
    // exception here.
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    // There is no pending-exception check after the call, unlike Add and InsertAt.
    TableGeneratorModulePINVOKE.TableCellDataColArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, TableCellData element) {
    // Places element at index; it is checked for native errors in the same way as Add.
    TableGeneratorModulePINVOKE.TableCellDataColArray_InsertAt(swigCPtr, index, TableCellData.getCPtr(element));
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    TableGeneratorModulePINVOKE.TableCellDataColArray_RemoveAll(swigCPtr);
  }

}

}
