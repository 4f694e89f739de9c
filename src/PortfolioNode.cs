/*
 * Base wrapper for portfolio tree nodes that reports whether a node is empty and whether it is a
 * folder or a file. The folder and file subclasses derive from it and accept its instances in
 * their converting constructors.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria {
namespace pdf {
public class PortfolioNode : evviria.common.Base {
  private HandleRef swigCPtr;

  internal PortfolioNode(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.PortfolioNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PortfolioNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PortfolioNode() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Copies through native code; a null other becomes a zero pointer.
  /// </summary>
  public PortfolioNode(PortfolioNode other) : this(PDFModulePINVOKE.new_PortfolioNode(PortfolioNode.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = PDFModulePINVOKE.PortfolioNode_IsEmpty(swigCPtr);
    return ret;
  }

  [Flags]
  public enum Type {
    e_TypeUnknown = 0,
    e_TypeFolder = 1,
    e_TypeFile = 2
  }

  public PortfolioNode.Type GetNodeType() {
    // The native int is cast without a range check, so a value outside the three members comes
    // back unnamed.
    PortfolioNode.Type ret = (PortfolioNode.Type)PDFModulePINVOKE.PortfolioNode_GetNodeType(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
