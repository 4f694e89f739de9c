/*
 * Wraps a folder in a portfolio's node tree. It can add files, PDF documents and subfolders,
 * remove children, list them sorted, and read or set folder metadata. Each add returns a new
 * owning wrapper for the created node, so callers can keep building from it, for example
 * AddSubFolder on the root and then AddFile on the result. Every call forwards this level's handle
 * to PDFModulePINVOKE and rethrows a pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria {
namespace pdf {
public class PortfolioFolderNode : PortfolioNode {
  /// <summary>
  /// Handle at this class's level; the parent levels hold the upcast pointers.
  /// </summary>
  private HandleRef swigCPtr;

  internal PortfolioFolderNode(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.PortfolioFolderNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PortfolioFolderNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PortfolioFolderNode() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Views a general node, such as the one from Portfolio.GetRootNode, as a folder; null becomes a
  /// zero pointer.
  /// </summary>
  public PortfolioFolderNode(PortfolioNode other) : this(PDFModulePINVOKE.new_PortfolioFolderNode(PortfolioNode.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsRoot() {
    bool ret = PDFModulePINVOKE.PortfolioFolderNode_IsRoot(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetName() {
    string ret = PDFModulePINVOKE.PortfolioFolderNode_GetName(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds by path. The next overload reads the contents from a stream callback instead and takes
  /// the name separately.
  /// </summary>
  public PortfolioFileNode AddFile(string file_path) {
    PortfolioFileNode ret = new PortfolioFileNode(PDFModulePINVOKE.PortfolioFolderNode_AddFile__SWIG_0(swigCPtr, file_path), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the stream callback's native handle is passed, and file_name travels with it.
  /// </summary>
  public PortfolioFileNode AddFile(evviria.common.fxcrt.StreamCallback file_stream, string file_name) {
    PortfolioFileNode ret = new PortfolioFileNode(PDFModulePINVOKE.PortfolioFolderNode_AddFile__SWIG_1(swigCPtr, evviria.common.fxcrt.StreamCallback.getCPtr(file_stream), file_name), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a PDFDoc under file_name and returns the file node created for it.
  /// </summary>
  public PortfolioFileNode AddPDFDoc(PDFDoc pdf_doc, string file_name) {
    PortfolioFileNode ret = new PortfolioFileNode(PDFModulePINVOKE.PortfolioFolderNode_AddPDFDoc(swigCPtr, PDFDoc.getCPtr(pdf_doc), file_name), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the new folder as a PortfolioFolderNode, so AddFile or AddSubFolder can be called on
  /// it directly.
  /// </summary>
  public PortfolioFolderNode AddSubFolder(string folder_name) {
    PortfolioFolderNode ret = new PortfolioFolderNode(PDFModulePINVOKE.PortfolioFolderNode_AddSubFolder(swigCPtr, folder_name), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any PortfolioNode, so file and folder nodes can both be passed; null reaches native
  /// code as a zero pointer.
  /// </summary>
  public void RemoveSubNode(PortfolioNode sub_node) {
    PDFModulePINVOKE.PortfolioFolderNode_RemoveSubNode(swigCPtr, PortfolioNode.getCPtr(sub_node));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public PortfolioNodeArray GetSortedSubNodes() {
    // The array holds general PortfolioNode wrappers. Check GetNodeType on each, then convert with
    // the PortfolioFileNode or PortfolioFolderNode constructor.
    PortfolioNodeArray ret = new PortfolioNodeArray(PDFModulePINVOKE.PortfolioFolderNode_GetSortedSubNodes(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.common.DateTime GetModifiedDateTime() {
    // Each date getter returns a new owning DateTime wrapper.
    evviria.common.DateTime ret = new evviria.common.DateTime(PDFModulePINVOKE.PortfolioFolderNode_GetModifiedDateTime(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.common.DateTime GetCreationDateTime() {
    evviria.common.DateTime ret = new evviria.common.DateTime(PDFModulePINVOKE.PortfolioFolderNode_GetCreationDateTime(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetDescription() {
    string ret = PDFModulePINVOKE.PortfolioFolderNode_GetDescription(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDescription(string description) {
    PDFModulePINVOKE.PortfolioFolderNode_SetDescription(swigCPtr, description);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
