/*
 * Wraps the native layer tree of a PDFDoc, built from a document or copied from another tree. It
 * exposes the root LayerNode, the base usage state, the tree's dictionary, its OCG array and
 * per-page lists of layer nodes. It also defines UsageState, the enum that LayerNode and
 * LayerPrintData use for their states. Native calls go through LayerModulePINVOKE with this
 * wrapper's handle, and all calls but IsEmpty rethrow any pending native exception.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class LayerTree : evviria.common.Base {
  /// <summary>
  /// Handle for this class's own calls; the base keeps the pointer converted by
  /// LayerTree_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal LayerTree(global::System.IntPtr cPtr, bool cMemoryOwn) : base(LayerModulePINVOKE.LayerTree_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LayerTree obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LayerTree() {
    Dispose();
  }

  /// <summary>
  /// Clears only this handle; ownership and release stay with base.Dispose.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Values cross the native boundary as their ints, 0 to 3.
  /// </summary>
  [Flags]
  public enum UsageState {
    e_StateON = 0,
    e_StateOFF = 1,
    e_StateUnchanged = 2,
    e_StateUndefined = 3,
  };

  public LayerTree(PDFDoc document) : this(LayerModulePINVOKE.new_LayerTree__SWIG_0(PDFDoc.getCPtr(document)), true) {
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public LayerTree(LayerTree other) : this(LayerModulePINVOKE.new_LayerTree__SWIG_1(LayerTree.getCPtr(other)), true) {
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = LayerModulePINVOKE.LayerTree_IsEmpty(swigCPtr);
    return ret;
  }

  public bool SetBaseState(LayerTree.UsageState state) {
    bool ret = LayerModulePINVOKE.LayerTree_SetBaseState(swigCPtr, (int)state);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a new owning LayerNode, from which children are reached through GetChildrenCount
  /// and GetChild.
  /// </summary>
  public LayerNode GetRootNode() {
    LayerNode ret = new LayerNode(LayerModulePINVOKE.LayerTree_GetRootNode(swigCPtr), true);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.objects.PDFDictionary GetDict() {
    global::System.IntPtr cPtr = LayerModulePINVOKE.LayerTree_GetDict(swigCPtr);
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As in GetDict, a zero pointer gives null, and otherwise the PDFArray is wrapped without
  /// ownership.
  /// </summary>
  public evviria.pdf.objects.PDFArray GetOCGs() {
    global::System.IntPtr cPtr = LayerModulePINVOKE.LayerTree_GetOCGs(swigCPtr);
    evviria.pdf.objects.PDFArray ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFArray(cPtr, false);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike GetOCGs, the result is a new owning LayerNodeArray for the caller to dispose;
  /// page_index is passed on with no managed check.
  /// </summary>
  public LayerNodeArray GetOCGsByPageIndex(int page_index) {
    LayerNodeArray ret = new LayerNodeArray(LayerModulePINVOKE.LayerTree_GetOCGsByPageIndex(swigCPtr, page_index), true);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
