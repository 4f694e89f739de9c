/*
 * Wraps one native node of a PDF layer tree. It reads and writes the node's name, lock and layer
 * state, and its view, export, print and zoom usage. It also manages child nodes and the graphics
 * objects or annotations on a page. Every method forwards this wrapper's handle to
 * LayerModulePINVOKE and, apart from IsEmpty, rethrows any exception the native side left pending.
 * Nodes from GetChild and AddChild, and usage objects from GetPrintUsage and GetZoomUsage, come
 * back as new owning wrappers, while GetDict returns a non-owning dictionary or null. Enum values
 * cross the boundary as ints.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class LayerNode : evviria.common.Base {
  /// <summary>
  /// Handle used for this class's native calls; the base class holds the form converted by
  /// LayerNode_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Ownership goes to the base together with the upcast pointer; this class's own code never frees
  /// native memory.
  /// </summary>
  internal LayerNode(global::System.IntPtr cPtr, bool cMemoryOwn) : base(LayerModulePINVOKE.LayerNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LayerNode obj) {
    // Null maps to a zero handle, so a null node passed to MoveTo or the copy constructor reaches
    // native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LayerNode() {
    Dispose();
  }

  /// <summary>
  /// Zeroes the handle, so later calls through this wrapper pass a null pointer; any native release
  /// happens in base.Dispose.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Copy constructor: the new native node is made from other's handle and is owned by this
  /// wrapper.
  /// </summary>
  public LayerNode(LayerNode other) : this(LayerModulePINVOKE.new_LayerNode(LayerNode.getCPtr(other)), true) {
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = LayerModulePINVOKE.LayerNode_IsEmpty(swigCPtr);
    return ret;
  }

  public int GetChildrenCount() {
    int ret = LayerModulePINVOKE.LayerNode_GetChildrenCount(swigCPtr);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning LayerNode, so two calls for the same
  /// index give two separate managed wrappers.
  /// </summary>
  public LayerNode GetChild(int index) {
    LayerNode ret = new LayerNode(LayerModulePINVOKE.LayerNode_GetChild(swigCPtr, index), true);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool result is returned unchanged; no managed state is updated.
  /// </summary>
  public bool RemoveChild(int index) {
    bool ret = LayerModulePINVOKE.LayerNode_RemoveChild(swigCPtr, index);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both this node and parent_layer_node go over as handles, with index passed as given.
  /// </summary>
  public bool MoveTo(LayerNode parent_layer_node, int index) {
    bool ret = LayerModulePINVOKE.LayerNode_MoveTo(swigCPtr, LayerNode.getCPtr(parent_layer_node), index);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned node is wrapped as owned, as in GetChild.
  /// </summary>
  public LayerNode AddChild(int index, string name, bool has_Layer) {
    LayerNode ret = new LayerNode(LayerModulePINVOKE.LayerNode_AddChild(swigCPtr, index, name, has_Layer), true);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetName() {
    string ret = LayerModulePINVOKE.LayerNode_GetName(swigCPtr);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLocked() {
    bool ret = LayerModulePINVOKE.LayerNode_IsLocked(swigCPtr);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasLayer() {
    bool ret = LayerModulePINVOKE.LayerNode_HasLayer(swigCPtr);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// intent is passed as a string to the native check.
  /// </summary>
  public bool HasIntent(string intent) {
    bool ret = LayerModulePINVOKE.LayerNode_HasIntent(swigCPtr, intent);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null page is passed as a zero handle.
  /// </summary>
  public bool IsInPage(PDFPage page) {
    bool ret = LayerModulePINVOKE.LayerNode_IsInPage(swigCPtr, PDFPage.getCPtr(page));
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to LayerTree.UsageState with no range check, so a value
  /// outside 0 to 3 gives an unnamed enum value.
  /// </summary>
  public LayerTree.UsageState GetViewUsage() {
    LayerTree.UsageState ret = (LayerTree.UsageState)LayerModulePINVOKE.LayerNode_GetViewUsage(swigCPtr);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LayerTree.UsageState GetExportUsage() {
    LayerTree.UsageState ret = (LayerTree.UsageState)LayerModulePINVOKE.LayerNode_GetExportUsage(swigCPtr);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped as owned, so disposing the returned LayerPrintData is up to the caller; SetPrintUsage
  /// takes such an object back by handle.
  /// </summary>
  public LayerPrintData GetPrintUsage() {
    LayerPrintData ret = new LayerPrintData(LayerModulePINVOKE.LayerNode_GetPrintUsage(swigCPtr), true);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership as GetPrintUsage: a new owning LayerZoomData.
  /// </summary>
  public LayerZoomData GetZoomUsage() {
    LayerZoomData ret = new LayerZoomData(LayerModulePINVOKE.LayerNode_GetZoomUsage(swigCPtr), true);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetName(string name) {
    bool ret = LayerModulePINVOKE.LayerNode_SetName(swigCPtr, name);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetDefaultVisible(bool is_visible) {
    bool ret = LayerModulePINVOKE.LayerNode_SetDefaultVisible(swigCPtr, is_visible);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value, e.g. e_StateOFF as 1.
  /// </summary>
  public bool SetViewUsage(LayerTree.UsageState state) {
    bool ret = LayerModulePINVOKE.LayerNode_SetViewUsage(swigCPtr, (int)state);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetExportUsage(LayerTree.UsageState state) {
    bool ret = LayerModulePINVOKE.LayerNode_SetExportUsage(swigCPtr, (int)state);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of data is passed; a null data becomes a zero pointer.
  /// </summary>
  public bool SetPrintUsage(LayerPrintData data) {
    bool ret = LayerModulePINVOKE.LayerNode_SetPrintUsage(swigCPtr, LayerPrintData.getCPtr(data));
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetZoomUsage(LayerZoomData data) {
    bool ret = LayerModulePINVOKE.LayerNode_SetZoomUsage(swigCPtr, LayerZoomData.getCPtr(data));
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The graphics-object array for the given page is wrapped as owned.
  /// </summary>
  public evviria.pdf.graphics.GraphicsObjectArray GetGraphicsObjects(PDFPage page) {
    evviria.pdf.graphics.GraphicsObjectArray ret = new evviria.pdf.graphics.GraphicsObjectArray(LayerModulePINVOKE.LayerNode_GetGraphicsObjects(swigCPtr, PDFPage.getCPtr(page)), true);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs both the page handle and the object's handle; either one being null sends a zero
  /// pointer.
  /// </summary>
  public bool AddGraphicsObject(PDFPage page, evviria.pdf.graphics.GraphicsObject graphicsobject) {
    bool ret = LayerModulePINVOKE.LayerNode_AddGraphicsObject(swigCPtr, PDFPage.getCPtr(page), evviria.pdf.graphics.GraphicsObject.getCPtr(graphicsobject));
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike AddGraphicsObject, no page is passed, only the object's handle.
  /// </summary>
  public bool RemoveGraphicsObject(evviria.pdf.graphics.GraphicsObject graphics_object) {
    bool ret = LayerModulePINVOKE.LayerNode_RemoveGraphicsObject(swigCPtr, evviria.pdf.graphics.GraphicsObject.getCPtr(graphics_object));
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// usage_type comes from LayerContext.UsageType and is sent as its int value.
  /// </summary>
  public bool RemoveUsage(LayerContext.UsageType usage_type) {
    bool ret = LayerModulePINVOKE.LayerNode_RemoveUsage(swigCPtr, (int)usage_type);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code becomes null; otherwise the dictionary wrapper is created with
  /// ownership false.
  /// </summary>
  public evviria.pdf.objects.PDFDictionary GetDict() {
    global::System.IntPtr cPtr = LayerModulePINVOKE.LayerNode_GetDict(swigCPtr);
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Annotations come back in a new owning AnnotArray.
  /// </summary>
  public evviria.pdf.annots.AnnotArray GetAnnots() {
    evviria.pdf.annots.AnnotArray ret = new evviria.pdf.annots.AnnotArray(LayerModulePINVOKE.LayerNode_GetAnnots(swigCPtr), true);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
