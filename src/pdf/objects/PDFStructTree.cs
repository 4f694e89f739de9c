/*
 * Gives managed access to a document's structure tree as a native object owned by this wrapper. It
 * is built from a PDFDoc or copied from another tree. GetChildCount and GetChild walk its
 * top-level children as owning StructElement wrappers. The base class evviria.common.Base receives
 * an upcast pointer, while swigCPtr keeps the tree pointer used by the calls here.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.objects
{

public class PDFStructTree : evviria.common.Base {
  private HandleRef swigCPtr;

  internal PDFStructTree(IntPtr cPtr, bool cMemoryOwn) : base(ObjectsModulePINVOKE.PDFStructTree_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PDFStructTree obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PDFStructTree() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Wraps the native tree with ownership true. If native code leaves an exception pending, the
  /// exception is thrown from the constructor after the wrapper has been built.
  /// </summary>
  public PDFStructTree(PDFDoc document) : this(ObjectsModulePINVOKE.new_PDFStructTree__SWIG_0(PDFDoc.getCPtr(document)), true) {
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy constructor passes the other tree's handle, and a null other becomes a zero pointer.
  /// </summary>
  public PDFStructTree(PDFStructTree other) : this(ObjectsModulePINVOKE.new_PDFStructTree__SWIG_1(getCPtr(other)), true) {
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check is made here.
  /// </summary>
  public bool IsEmpty() {
    bool ret = ObjectsModulePINVOKE.PDFStructTree_IsEmpty(swigCPtr);
    return ret;
  }

  public int GetChildCount() {
    int ret = ObjectsModulePINVOKE.PDFStructTree_GetChildCount(swigCPtr);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Never returns null. Every call makes a new owning StructElement wrapper, and an index the
  /// native side rejects shows up as a pending exception.
  /// </summary>
  public StructElement GetChild(int index) {
    StructElement ret = new StructElement(ObjectsModulePINVOKE.PDFStructTree_GetChild(swigCPtr, index), true);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
