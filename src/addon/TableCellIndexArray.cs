/*
 * Wraps a native list of Point values, which TableData takes as its merge_cells list. Its methods
 * mirror the other table collections: size, indexed get, add, insert and remove through
 * TableGeneratorModulePINVOKE. Only Add and InsertAt rethrow a pending native exception. Indices
 * are uint.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.addon {

public partial class TableCellIndexArray : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for lists from the public constructors, false when TableData.merge_cells returns one.
  /// </summary>
  protected bool swigCMemOwn;

  internal TableCellIndexArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TableCellIndexArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableCellIndexArray() {
    Dispose();
  }

  public TableCellIndexArray() : this(TableGeneratorModulePINVOKE.new_TableCellIndexArray__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned native copy of other through the native module.
  /// </summary>
  public TableCellIndexArray(TableCellIndexArray other) : this(TableGeneratorModulePINVOKE.new_TableCellIndexArray__SWIG_1(TableCellIndexArray.getCPtr(other)), true) {
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    return TableGeneratorModulePINVOKE.TableCellIndexArray_GetSize(swigCPtr);
  }

  public evviria.common.fxcrt.Point GetAt(uint index) {
    // Returns a Point wrapper flagged as owning the native object it is given.
    return new evviria.common.fxcrt.Point(TableGeneratorModulePINVOKE.TableCellIndexArray_GetAt(swigCPtr, index), true);
  }

  public void Add(evviria.common.fxcrt.Point element) {
    TableGeneratorModulePINVOKE.TableCellIndexArray_Add(swigCPtr, evviria.common.fxcrt.Point.getCPtr(element));
    // A null Point is passed as a zero pointer, and a native error recorded during the add is
    // rethrown.
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    // Unsigned index with no pending-exception check after the native call.
    TableGeneratorModulePINVOKE.TableCellIndexArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, evviria.common.fxcrt.Point element) {
    // Inserts at index and checks for a pending native exception, as Add does.
    TableGeneratorModulePINVOKE.TableCellIndexArray_InsertAt(swigCPtr, index, evviria.common.fxcrt.Point.getCPtr(element));
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    TableGeneratorModulePINVOKE.TableCellIndexArray_RemoveAll(swigCPtr);
  }

}

}
