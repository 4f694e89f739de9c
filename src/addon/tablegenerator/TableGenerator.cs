namespace evviria.addon.tablegenerator {

using System;
using System.Runtime.InteropServices;

/// <summary> 
/// 
/// RDK: A class is used to generate the pdf table. 
/// 
/// This class is used to generate the table with cell data and cell style. 
///  
/// After generating the table, please save the PDF document with flag FPDF_LINEARIZED 
/// or FPDF_PDF15_LINEARIZED to optimize the presentation performance of table. 
///  
/// Table content will be added into existed PDF document, and add page tag @art into pdf page.
/// Article tag is used to identify the content added by this API, such as remove, compare option,
/// including removing the existed content, comparing with original types of content, and so on.
/// So when using some functions, this will take effect. Eg: remove some types of content;
/// Special Notice:
/// Page size of document may be changed when generate table content at the end of document;
/// Content of existed pdf page will not be modified. 
/// Please use function TableGenerator::InsertTablePagesToDocument to generate table content at the end of page. 
/// Please use function TableGenerator::AddTableToPage to generate table content at place of existed page.  
/// There is a known limitation for HTML which added by Table Generator in this sdk.
/// it may cause displaying issue with a HTML dom which is attached with script when draw .e.g backgroundcolor.
/// Till now, script may be created by sdk when add text link append type and formfield append type. 
///  
/// Such as:
/// 
/// \code
/// 
/// using evviria.addon.tablegenerator;
/// 
/// TableGenerator.AddTableToPage(page, data, newcells);
/// 
/// \endcode
///
/// Please refer to TABLEENTRY sample for guide how to use this class.
///  
/// 
/// </summary> 
public partial class TableGenerator : evviria.common.Base {
  /// <summary>
  /// Kept alongside the base class handle because the base receives the upcast pointer, which need
  /// not equal this one. Calls to TableGenerator functions must use this field.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is converted to the base type before the base constructor stores it. The ownership
  /// flag is held by the base.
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

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /** 
    * RDK: Add a table to an existing page of a document. 
    * 
    * This function is used to add a table to an existing page of a document. 
    * 
    * page      [in] a pdf page which will be added a table. 
    * data      [in] the table style data. If some borders overlap, their styles are decided by their priorities. The priority of inside border is higher than that of outside borders, and the priorities of left/right/top/bottom inside borders are decided by sequence(left, right, top, bottom). (E.g. If cell(0,0) and cell(0,1) are merged cells, the style of its left border is the same as that of its left cell(0,0).)
    * cell_array      [in] the cell style array. If the array object is not NULL but empty(without cell data), its cells will be processed as "NO text, white color, no borders and its adjacent borders are copied from the table". If the array object is NULL, all the cells are with "NO text, white color, and table's specified borders". The ownership of the cell style array is transferred to this instance.
    * RETURN value is TRUE if succeed, otherwise as FALSE.
    * second   first version since 4.0.0.0.
    */ 
  public static bool AddTableToPage(evviria.pdf.PDFPage page, TableData data, TableCellDataArray cell_array) {
    // A null cell_array is sent as a zero pointer, which the notes above treat as a table of
    // default cells.
    bool ret = TableGeneratorModulePINVOKE.TableGenerator_AddTableToPage(evviria.pdf.PDFPage.getCPtr(page), TableData.getCPtr(data), TableCellDataArray.getCPtr(cell_array));
    // Failure can show up two ways. A pending native error is rethrown here as an exception;
    // otherwise the call returns false. Callers must handle both.
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** 
    * RDK: Insert pages which fit for this table to the end of the document. 
    * 
    * This function is used to insert table pages to the end of the document.
    * The full document path should be set.
    * 
    * doc      [in] a pdf document which will be inserted a table. 
    * dest_page_index      [in] the start index of the generated pages. If it is bigger than the page count of the document, the table will be inserted into the end of the document. Notice that dest_page_index will be used as the initial value of the page index when creating new pages.
    * page_width      [in] the width of the generated page. The generated page will have the style as its first page.
    * page_height      [in] the height of the generated page. The generated page will have the style as its first page.
    * data      [in] the table style data of the first page. If some borders overlap, their styles are decided by their priorities. The priority of inside border is higher than that of outside borders, and the priorities of left/right/top/bottom inside borders are decided by sequence(left, right, top, bottom). (E.g. If cell(0,0) and cell(0,1) are merged cells, the style of its left border is the same as that of its left cell(0,0).)
    * cell_array      [in] the cell style array. If the array object is not NULL but empty(without cell data), its cells will be processed as "NO text, white color, no borders and its adjacent borders are copied from the table". If the array object is NULL, all the cells are with "NO text, white color, and table's specified borders". The ownership of the cell style array is transferred to this instance.
    * allow_to_cross_page      [in] whether allow to cross pages. If it is NOT allowed, only the part of table in the first page will be generated, with margins of page are all 0. If it is allowed, please set specified margins of page in callback object tablegenerator_callback
    * tablegenerator_callback      [in] the object for customized tableHeight and customized PageSize setting. If it is NULL, there will be default setting. There may be performance problem using default background picture with default settings, it's better to use customized page size and customized tableTopMar.
    * RETURN value is TRUE if succeed, otherwise as FALSE.
    * second   first version since 4.0.0.0.
    */ 
  public static bool InsertTablePagesToDocument(evviria.pdf.PDFDoc doc, int dest_page_index, float page_width, float page_height, TableData data, TableCellDataArray cell_array, bool allow_to_cross_page, TableGeneratorCallback tablegenerator_callback) {
    // dest_page_index is passed on unchanged, so placing pages at the end of the document when it
    // exceeds the page count happens on the native side. A null callback is sent as a zero
    // pointer, which selects the default settings described above.
    bool ret = TableGeneratorModulePINVOKE.TableGenerator_InsertTablePagesToDocument(evviria.pdf.PDFDoc.getCPtr(doc), dest_page_index, page_width, page_height, TableData.getCPtr(data), TableCellDataArray.getCPtr(cell_array), allow_to_cross_page, TableGeneratorCallback.getCPtr(tablegenerator_callback));
    // Checked before the result is returned, so an exception takes precedence over a false return
    // value.
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance created here owns its native object. Both table methods are static and can be
  /// called without an instance.
  /// </summary>
  public TableGenerator() : this(TableGeneratorModulePINVOKE.new_TableGenerator(), true) {
  }

}

}
