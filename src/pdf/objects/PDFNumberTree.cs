/*
 * Wraps a native number tree mapping integer keys to PDF objects, with the same lifetime, upcast
 * and pending-exception steps as the name tree wrapper. Its constructors likewise pass true for
 * cMemoryOwn, and the parameterless constructor and IsEmpty skip the pending check.
 */
namespace evviria.pdf.objects {

using System;
using System.Runtime.InteropServices;

public class PDFNumberTree : evviria.common.Base {
  private HandleRef swigCPtr;

  internal PDFNumberTree(IntPtr cPtr, bool cMemoryOwn) : base(ObjectsModulePINVOKE.PDFNumberTree_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PDFNumberTree obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PDFNumberTree() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Only one kind is defined; its value is cast to int for the native constructor and read back
  /// the same way by GetType.
  /// </summary>
  [Flags]
  public enum Type {
    e_PageLabels = 1
  }

  public PDFNumberTree(PDFDoc document, PDFNumberTree.Type type) : this(ObjectsModulePINVOKE.new_PDFNumberTree__SWIG_0(PDFDoc.getCPtr(document), (int)type), true) {
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public PDFNumberTree() : this(ObjectsModulePINVOKE.new_PDFNumberTree__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds from another tree's handle; a null other becomes a zero pointer.
  /// </summary>
  public PDFNumberTree(PDFNumberTree other) : this(ObjectsModulePINVOKE.new_PDFNumberTree__SWIG_2(PDFNumberTree.getCPtr(other)), true) {
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = ObjectsModulePINVOKE.PDFNumberTree_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Hides object.GetType, so the tree kind comes back only through a PDFNumberTree-typed
  /// reference.
  /// </summary>
  public PDFNumberTree.Type GetType() {
    PDFNumberTree.Type ret = (PDFNumberTree.Type)ObjectsModulePINVOKE.PDFNumberTree_GetType(swigCPtr);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keys are plain ints passed by value; no range is checked here.
  /// </summary>
  public bool HasNumber(int number) {
    bool ret = ObjectsModulePINVOKE.PDFNumberTree_HasNumber(swigCPtr, number);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null; otherwise a new PDFObject wrapper.
  /// </summary>
  public PDFObject GetObj(int number) {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFNumberTree_GetObj(swigCPtr, number);
    PDFObject ret = (cPtr == IntPtr.Zero) ? null : new PDFObject(cPtr, false);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetObj and both Remove methods return the native bool as is; only a pending exception throws.
  /// </summary>
  public bool SetObj(int number, PDFObject pdf_object) {
    bool ret = ObjectsModulePINVOKE.PDFNumberTree_SetObj(swigCPtr, number, PDFObject.getCPtr(pdf_object));
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveObj(int number) {
    bool ret = ObjectsModulePINVOKE.PDFNumberTree_RemoveObj(swigCPtr, number);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveAllObjs() {
    bool ret = ObjectsModulePINVOKE.PDFNumberTree_RemoveAllObjs(swigCPtr);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
