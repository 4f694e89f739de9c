/*
 * Wraps a native description of one table cell: a rich-text style, a text string, an image and a
 * margin rectangle. It follows the same pattern as the other table wrappers. Constructors and Set
 * pass every argument through getCPtr to TableGeneratorModulePINVOKE and then rethrow any pending
 * native exception. The properties read and write single fields. Object-valued getters return
 * non-owning wrappers into this cell's native memory. Cells are stored in TableCellDataColArray,
 * and those arrays are nested in TableCellDataArray.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.addon {

public partial class TableCellData : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper for the duration of each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: true when a public constructor or a collection GetAt created the native
  /// object, false for getter-returned views.
  /// </summary>
  protected bool swigCMemOwn;

  internal TableCellData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which is how an absent style, image or margin reaches native code.
  /// </summary>
  internal static HandleRef getCPtr(TableCellData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableCellData() {
    Dispose();
  }

  public TableCellData() : this(TableGeneratorModulePINVOKE.new_TableCellData__SWIG_0(), true) {
  }

  /// <summary>
  /// Each object argument may be null and is then sent as a zero pointer; the string is marshalled
  /// by the P/Invoke declaration.
  /// </summary>
  public TableCellData(evviria.pdf.annots.RichTextStyle cell_text_style, string cell_text, evviria.common.Image cell_image, evviria.common.fxcrt.RectF cell_margin) : this(TableGeneratorModulePINVOKE.new_TableCellData__SWIG_1(evviria.pdf.annots.RichTextStyle.getCPtr(cell_text_style), cell_text, evviria.common.Image.getCPtr(cell_image), evviria.common.fxcrt.RectF.getCPtr(cell_margin)), true) {
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: asks native code for a new cell built from the given one and owns the
  /// result.
  /// </summary>
  public TableCellData(TableCellData data) : this(TableGeneratorModulePINVOKE.new_TableCellData__SWIG_2(TableCellData.getCPtr(data)), true) {
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites all four fields in one call, in the same order as the four-argument constructor,
  /// and then checks for a pending native exception.
  /// </summary>
  public void Set(evviria.pdf.annots.RichTextStyle cell_text_style, string cell_text, evviria.common.Image cell_image, evviria.common.fxcrt.RectF cell_margin) {
    TableGeneratorModulePINVOKE.TableCellData_Set(swigCPtr, evviria.pdf.annots.RichTextStyle.getCPtr(cell_text_style), cell_text, evviria.common.Image.getCPtr(cell_image), evviria.common.fxcrt.RectF.getCPtr(cell_margin));
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.pdf.annots.RichTextStyle cell_text_style {
    set {
      TableGeneratorModulePINVOKE.TableCellData_cell_text_style_set(swigCPtr, evviria.pdf.annots.RichTextStyle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableCellData_cell_text_style_get(swigCPtr);
      // Returns null for a zero pointer; otherwise the wrapper does not own the style and relies
      // on this cell for its memory.
      return (cPtr == IntPtr.Zero) ? null : new evviria.pdf.annots.RichTextStyle(cPtr, false);
    } 
  }

  public string cell_text {
    set {
      TableGeneratorModulePINVOKE.TableCellData_cell_text_set(swigCPtr, value);
    } 
    get {
      // The text comes back as a managed string converted by the P/Invoke marshaller, so later
      // changes to it do not reach the cell.
      return TableGeneratorModulePINVOKE.TableCellData_cell_text_get(swigCPtr);
    } 
  }

  public evviria.common.Image cell_image {
    set {
      TableGeneratorModulePINVOKE.TableCellData_cell_image_set(swigCPtr, evviria.common.Image.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableCellData_cell_image_get(swigCPtr);
      // The same non-owning rule applies as for cell_text_style: the image wrapper is a view into
      // this cell.
      return (cPtr == IntPtr.Zero) ? null : new evviria.common.Image(cPtr, false);
    } 
  }

  public evviria.common.fxcrt.RectF cell_margin {
    set {
      TableGeneratorModulePINVOKE.TableCellData_cell_margin_set(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableCellData_cell_margin_get(swigCPtr);
      // The margin RectF is likewise a non-owning view, and it is null only when native code
      // returns a zero pointer.
      return (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.RectF(cPtr, false);
    } 
  }
  
}

}
