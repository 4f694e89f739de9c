/*
 * Exposes the native table generator, whose static AddTableToPage places a table described by a
 * TableData and a nested TableCellDataArray onto a PDF page. The class derives from
 * evviria.common.Base and keeps two pointers: the upcast pointer passed to the base and the
 * derived pointer in its own swigCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.addon {

public partial class TableGenerator : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted by TableGenerator_SWIGUpcast, while this
  /// class stores the unconverted one for its own calls.
  /// </summary>
  internal TableGenerator(IntPtr cPtr, bool cMemoryOwn) : base(TableGeneratorModulePINVOKE.TableGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TableGenerator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableGenerator() {
    Dispose();
  }

  /// <summary>
  /// Needs no instance; it returns the native result and rethrows a pending native exception before
  /// returning it. Null arguments are sent as zero pointers.
  /// </summary>
  public static bool AddTableToPage(evviria.pdf.PDFPage page, TableData data, TableCellDataArray cell_array) {
    bool ret = TableGeneratorModulePINVOKE.TableGenerator_AddTableToPage(evviria.pdf.PDFPage.getCPtr(page), TableData.getCPtr(data), TableCellDataArray.getCPtr(cell_array));
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TableGenerator() : this(TableGeneratorModulePINVOKE.new_TableGenerator(), true) {
  }

}

}
