/*
 * Views a general portfolio node as a file node, exposing the embedded file's FileSpec and its key
 * name. It keeps its own native handle, while PortfolioNode and the base keep the upcast ones, and
 * each Dispose clears its own level.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria {
namespace pdf {
public class PortfolioFileNode : PortfolioNode {
  private HandleRef swigCPtr;

  internal PortfolioFileNode(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.PortfolioFileNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PortfolioFileNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PortfolioFileNode() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Builds the file view from a general node, such as one from GetSortedSubNodes; null becomes a
  /// zero pointer.
  /// </summary>
  public PortfolioFileNode(PortfolioNode other) : this(PDFModulePINVOKE.new_PortfolioFileNode(PortfolioNode.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned FileSpec wrapper owns its native result.
  /// </summary>
  public FileSpec GetFileSpec() {
    FileSpec ret = new FileSpec(PDFModulePINVOKE.PortfolioFileNode_GetFileSpec(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetKeyName() {
    string ret = PDFModulePINVOKE.PortfolioFileNode_GetKeyName(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
