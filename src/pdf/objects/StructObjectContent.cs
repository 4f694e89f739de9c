/*
 * Wraps a native object-content leaf of the structure tree. It reports the parent element, an
 * object kind from StructObjectType and an associated dictionary. The parent is an owning
 * StructElement. The dictionary is a non-owning PDFDictionary, or null for a zero pointer. The
 * constructors mirror the other tree leaves: empty, copy, or from a StructTreeEntity.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.objects
{

public class StructObjectContent : StructTreeEntity {
  /// <summary>
  /// Pointer used by this class's calls, while the base class stores the converted pointer from
  /// StructObjectContent_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal StructObjectContent(IntPtr cPtr, bool cMemoryOwn) : base(ObjectsModulePINVOKE.StructObjectContent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StructObjectContent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StructObjectContent() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public StructObjectContent() : this(ObjectsModulePINVOKE.new_StructObjectContent__SWIG_0(), true) {
  }

  public StructObjectContent(StructObjectContent other) : this(ObjectsModulePINVOKE.new_StructObjectContent__SWIG_1(getCPtr(other)), true) {
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a separate native constructor for a general entity, and any pending native error is
  /// thrown from this constructor.
  /// </summary>
  public StructObjectContent(StructTreeEntity other) : this(ObjectsModulePINVOKE.new_StructObjectContent__SWIG_2(StructTreeEntity.getCPtr(other)), true) {
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Always builds an owning StructElement wrapper and never returns null.
  /// </summary>
  public StructElement GetParentElement() {
    StructElement ret = new StructElement(ObjectsModulePINVOKE.StructObjectContent_GetParentElement(swigCPtr), true);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native integer straight to StructObjectType, so -1 maps to e_UnknownType and
  /// unlisted values pass through unnamed.
  /// </summary>
  public StructObjectContent.StructObjectType GetObjectType() {
    StructObjectContent.StructObjectType ret = (StructObjectContent.StructObjectType)ObjectsModulePINVOKE.StructObjectContent_GetObjectType(swigCPtr);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when native code gives a zero pointer; otherwise the PDFDictionary wrapper has
  /// ownership false.
  /// </summary>
  public PDFDictionary GetDict() {
    IntPtr cPtr = ObjectsModulePINVOKE.StructObjectContent_GetDict(swigCPtr);
    PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new PDFDictionary(cPtr, false);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public enum StructObjectType {
    e_UnknownType = -1,
    e_StructObjectTypeInvalid = 0x0000,
    e_StructObjectTypeImage = 0x0001,
    e_StructObjectTypeForm = 0x0002,
    e_StructObjectTypeAnnot = 0x0003
  }

}

}
