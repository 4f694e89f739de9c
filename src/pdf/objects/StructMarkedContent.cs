/*
 * Wraps a native marked-content leaf of the structure tree. It reports the owning parent element,
 * an integer MCID and two stream dictionaries. The parent comes back as an owning StructElement.
 * The dictionaries come back as non-owning PDFDictionary wrappers, or null for a zero pointer. The
 * class can be built empty, copied, or built from a general StructTreeEntity.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.objects
{

public class StructMarkedContent : StructTreeEntity {
  /// <summary>
  /// Pointer used by this class's calls, separate from the upcast pointer kept in the base class.
  /// </summary>
  private HandleRef swigCPtr;

  internal StructMarkedContent(IntPtr cPtr, bool cMemoryOwn) : base(ObjectsModulePINVOKE.StructMarkedContent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StructMarkedContent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StructMarkedContent() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public StructMarkedContent() : this(ObjectsModulePINVOKE.new_StructMarkedContent__SWIG_0(), true) {
  }

  public StructMarkedContent(StructMarkedContent other) : this(ObjectsModulePINVOKE.new_StructMarkedContent__SWIG_1(getCPtr(other)), true) {
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the entity's handle to a separate native constructor, and any pending error is thrown
  /// after the wrapper exists.
  /// </summary>
  public StructMarkedContent(StructTreeEntity other) : this(ObjectsModulePINVOKE.new_StructMarkedContent__SWIG_2(StructTreeEntity.getCPtr(other)), true) {
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Never null: it always builds an owning StructElement wrapper.
  /// </summary>
  public StructElement GetParentElement() {
    StructElement ret = new StructElement(ObjectsModulePINVOKE.StructMarkedContent_GetParentElement(swigCPtr), true);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native integer unchanged after checking for a pending exception.
  /// </summary>
  public int GetMCID() {
    int ret = ObjectsModulePINVOKE.StructMarkedContent_GetMCID(swigCPtr);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetStmDict and GetStmOwnerDict call separate native functions. Each returns null for a zero
  /// pointer and otherwise gives a PDFDictionary wrapper with ownership false.
  /// </summary>
  public PDFDictionary GetStmDict() {
    IntPtr cPtr = ObjectsModulePINVOKE.StructMarkedContent_GetStmDict(swigCPtr);
    PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new PDFDictionary(cPtr, false);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PDFDictionary GetStmOwnerDict() {
    IntPtr cPtr = ObjectsModulePINVOKE.StructMarkedContent_GetStmOwnerDict(swigCPtr);
    PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new PDFDictionary(cPtr, false);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
