/*
 * Wraps a native PDF portfolio: a document whose embedded files are organized as a tree of folder
 * and file nodes, with settings for initial view, sorting and schema fields. Instances come from
 * the two static CreatePortfolio factories or the copy constructor, and each wraps an owned native
 * object. GetRootNode gives the top of the tree. The getters and setters forward to
 * PDFModulePINVOKE and rethrow any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria {
namespace pdf {
public class Portfolio : evviria.common.Base {
  /// <summary>
  /// Handle at this class's level; the base gets the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal Portfolio(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.Portfolio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Portfolio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Portfolio() {
    Dispose();
  }

  /// <summary>
  /// Clears this level's handle before the base disposes.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Creates a native portfolio with no source document; the wrapper owns the result.
  /// </summary>
  public static Portfolio CreatePortfolio() {
    Portfolio ret = new Portfolio(PDFModulePINVOKE.Portfolio_CreatePortfolio__SWIG_0(), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the portfolio from an existing document; a null document reaches native code as a zero
  /// pointer.
  /// </summary>
  public static Portfolio CreatePortfolio(PDFDoc portfolio_pdf_doc) {
    Portfolio ret = new Portfolio(PDFModulePINVOKE.Portfolio_CreatePortfolio__SWIG_1(PDFDoc.getCPtr(portfolio_pdf_doc)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Portfolio(Portfolio other) : this(PDFModulePINVOKE.new_Portfolio(Portfolio.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns without the pending-exception check that the other calls make.
  /// </summary>
  public bool IsEmpty() {
    bool ret = PDFModulePINVOKE.Portfolio_IsEmpty(swigCPtr);
    return ret;
  }

  public PDFDoc GetPortfolioPDFDoc() {
    PDFDoc ret = new PDFDoc(PDFModulePINVOKE.Portfolio_GetPortfolioPDFDoc(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PortfolioNode GetRootNode() {
    // The root comes back as a general PortfolioNode; pass it to the PortfolioFolderNode
    // constructor to reach folder operations.
    PortfolioNode ret = new PortfolioNode(PDFModulePINVOKE.Portfolio_GetRootNode(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The values are sequential rather than single bits, so e_InitialViewHidden (3) equals
  /// e_InitialViewDetailMode (1) | e_InitialViewTileMode (2).
  /// </summary>
  [Flags]
  public enum InitialViewMode {
    e_InitialViewUnknownMode = 0,
    e_InitialViewDetailMode = 1,
    e_InitialViewTileMode = 2,
    e_InitialViewHidden = 3
  }

  public Portfolio.InitialViewMode GetInitialViewMode() {
    // The native int is cast directly, so a value outside the declared members comes back as an
    // unnamed enum value rather than an error.
    Portfolio.InitialViewMode ret = (Portfolio.InitialViewMode)PDFModulePINVOKE.Portfolio_GetInitialViewMode(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInitialViewMode(Portfolio.InitialViewMode mode) {
    PDFModulePINVOKE.Portfolio_SetInitialViewMode(swigCPtr, (int)mode);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsSortedInAscending() {
    bool ret = PDFModulePINVOKE.Portfolio_IsSortedInAscending(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// true selects ascending order, which IsSortedInAscending then reports; false clears it.
  /// </summary>
  public void SetSortingOrder(bool use_ascending_order) {
    PDFModulePINVOKE.Portfolio_SetSortingOrder(swigCPtr, use_ascending_order);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetSortingFieldKeyName() {
    string ret = PDFModulePINVOKE.Portfolio_GetSortingFieldKeyName(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSortingFieldKeyName(string name) {
    PDFModulePINVOKE.Portfolio_SetSortingFieldKeyName(swigCPtr, name);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetInitialFileSpecKeyName() {
    string ret = PDFModulePINVOKE.Portfolio_GetInitialFileSpecKeyName(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInitialFileSpecKeyName(string name) {
    PDFModulePINVOKE.Portfolio_SetInitialFileSpecKeyName(swigCPtr, name);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public SchemaFieldArray GetSchemaFields() {
    // Returns a new owning SchemaFieldArray wrapper around the native result.
    SchemaFieldArray ret = new SchemaFieldArray(PDFModulePINVOKE.Portfolio_GetSchemaFields(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the array's native handle; a null array becomes a zero pointer.
  /// </summary>
  public void SetSchemaFields(SchemaFieldArray field_array) {
    PDFModulePINVOKE.Portfolio_SetSchemaFields(swigCPtr, SchemaFieldArray.getCPtr(field_array));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
