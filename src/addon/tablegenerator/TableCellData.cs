namespace evviria.addon.tablegenerator {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class is used to describe the content of the cell, such as cell text, cell image...
/// </summary>
public partial class TableCellData : global::System.IDisposable {
  /// <summary>
  /// Wrapping the native pointer in a HandleRef keeps this wrapper reachable until each native call
  /// that uses it returns, so the finalizer cannot run partway through a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper owns its native object. The public constructors pass true, while the
  /// property getters below create wrappers with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal TableCellData(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer. Passing null for a style, image, margin or copy source
  /// therefore reaches native code as a zero pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(TableCellData obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer and explicit disposal both go through Dispose.
  /// </summary>
  ~TableCellData() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      TableGeneratorModulePINVOKE.delete_TableCellData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A constructor, initialize an empty table cell data. 
  /// </summary>
  /// <remarks>A constructor, initialize an empty table cell data.</remarks>
  public TableCellData() : this(TableGeneratorModulePINVOKE.new_TableCellData__SWIG_0(), true) {
  }

  /// <summary>
  /// A constructor, initialize table cell data with text style, fill color, cell text, cell image and cell margin. 
  /// </summary>
  /// <remarks>A constructor, initialize a table cell data with text style, fill color, cell text, cell image and cell margin.</remarks>
  public TableCellData(evviria.pdf.annots.RichTextStyle cell_text_style, uint cell_fill_color, string cell_text, evviria.common.Image cell_image, evviria.common.fxcrt.RectF cell_margin) : this(TableGeneratorModulePINVOKE.new_TableCellData__SWIG_1(evviria.pdf.annots.RichTextStyle.getCPtr(cell_text_style), cell_fill_color, cell_text, evviria.common.Image.getCPtr(cell_image), evviria.common.fxcrt.RectF.getCPtr(cell_margin)), true) {
    // The native call records an exception instead of throwing across the boundary, and it is
    // rethrown here. By then the base constructor has already stored the pointer as owned.
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A copy constructor.
  /// </summary>
  public TableCellData(TableCellData data) : this(TableGeneratorModulePINVOKE.new_TableCellData__SWIG_2(TableCellData.getCPtr(data)), true) {
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set values for cell data. 
  /// </summary>
  public void Set(evviria.pdf.annots.RichTextStyle cell_text_style, uint cell_fill_color, string cell_text, evviria.common.Image cell_image, evviria.common.fxcrt.RectF cell_margin) {
    TableGeneratorModulePINVOKE.TableCellData_Set(swigCPtr, evviria.pdf.annots.RichTextStyle.getCPtr(cell_text_style), cell_fill_color, cell_text, evviria.common.Image.getCPtr(cell_image), evviria.common.fxcrt.RectF.getCPtr(cell_margin));
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cell text style. 
  /// </summary>
  /// <remarks>Rich text style that is used to describe the cell's text style.</remarks>
  public evviria.pdf.annots.RichTextStyle cell_text_style {
    set {
      TableGeneratorModulePINVOKE.TableCellData_cell_text_style_set(swigCPtr, evviria.pdf.annots.RichTextStyle.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TableGeneratorModulePINVOKE.TableCellData_cell_text_style_get(swigCPtr);
      // A zero pointer gives null. Otherwise the wrapper is created with ownership false, unlike
      // objects made by the public constructors.
      evviria.pdf.annots.RichTextStyle ret = (cPtr == global::System.IntPtr.Zero) ? null : new evviria.pdf.annots.RichTextStyle(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Cell fill color. 
  /// </summary>
  /// <remarks>Cell fill color. If this color is not set, the area inside of this cell has no fill color. The format is ARGB.</remarks>
  public uint cell_fill_color {
    // The value is ARGB in one 32-bit number. For example, 0xFF0000FF has alpha 0xFF (opaque), red
    // 0, green 0 and blue 0xFF, which gives opaque blue.
    set {
      TableGeneratorModulePINVOKE.TableCellData_cell_fill_color_set(swigCPtr, value);
    } 
    get {
      uint ret = TableGeneratorModulePINVOKE.TableCellData_cell_fill_color_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Cell text. 
  /// </summary>
  /// <remarks>The text that is in the cell.</remarks>
  public string cell_text {
    set {
      TableGeneratorModulePINVOKE.TableCellData_cell_text_set(swigCPtr, value);
    } 
    get {
      string ret = TableGeneratorModulePINVOKE.TableCellData_cell_text_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Cell image. 
  /// </summary>
  /// <remarks>The image is in the cell.</remarks>
  public evviria.common.Image cell_image {
    set {
      TableGeneratorModulePINVOKE.TableCellData_cell_image_set(swigCPtr, evviria.common.Image.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TableGeneratorModulePINVOKE.TableCellData_cell_image_get(swigCPtr);
      // A zero pointer gives null. Otherwise the image wrapper is created with ownership false.
      evviria.common.Image ret = (cPtr == global::System.IntPtr.Zero) ? null : new evviria.common.Image(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A margin between the border of the cell and its content. 
  /// </summary>
  /// <remarks>
  /// A margin between the border of the table cell and its content, if this margin is not set, the margin for a cell is the table's "cell_margin" property in this <a href="TableGen.html#TableProp">TableProp</a>.
  /// The units of this margin is point.
  ///
  /// The correspondence between the pdf document coordinate system and the four parameters in CRectF is as follows:
  /// - "left" - "Distance from the cell border to the left edge of the cell's content"
  /// - "top" - "Distance from the cell border to the top edge of the cell's content"
  /// - "right" - "Distance from the cell border to the right edge of the cell's content"
  /// - "bottom" - "Distance from the cell border to the bottom edge of the cell's content"
  ///
  /// If the width of cell which includes this cell is smaller than the cell_margin.left + cell_margin.right + ((cell_text_style != null) && (cell_text_style.font_size > 0) ? cell_text_style.font_size : font_size), the cell's content will not display; 
  ///
  /// If the height of cell which includes this cell is smaller than the cell_margin.bottom + cell_margin.top + ((cell_text_style != null) && (cell_text_style.font_size > 0) ? cell_text_style.font_size : font_size), the cell's content will not display.
  ///
  /// </remarks>
  public evviria.common.fxcrt.RectF cell_margin {
    // Here is a worked case of the display rule above. With left and right margins of 5 points and
    // a text style font size of 12, the cell must be at least 22 points wide. With top and bottom
    // margins of 4 points, it must be at least 20 points high. Otherwise its content is not shown.
    set {
      TableGeneratorModulePINVOKE.TableCellData_cell_margin_set(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TableGeneratorModulePINVOKE.TableCellData_cell_margin_get(swigCPtr);
      // A zero pointer gives null. Otherwise the margin wrapper is created with ownership false.
      evviria.common.fxcrt.RectF ret = (cPtr == global::System.IntPtr.Zero) ? null : new evviria.common.fxcrt.RectF(cPtr, false);
      return ret;
    } 
  }

}

}
