/*
 * Wraps a native structure element, an inner node of the structure tree. It exposes the element's
 * type name, its children and its optional info strings. Children come back as plain
 * StructTreeEntity wrappers. StructElement, StructMarkedContent and StructObjectContent each have
 * a constructor that takes a StructTreeEntity, so a caller can use GetType on the entity to choose
 * which one to build. Every object this class creates owns its native counterpart.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.objects
{

public class StructElement : StructTreeEntity {
  /// <summary>
  /// Element pointer used by the calls in this class, while the base class keeps the converted
  /// pointer from StructElement_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal StructElement(IntPtr cPtr, bool cMemoryOwn) : base(ObjectsModulePINVOKE.StructElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StructElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StructElement() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// The default constructor creates an owned native element without reporting a pending exception.
  /// </summary>
  public StructElement() : this(ObjectsModulePINVOKE.new_StructElement__SWIG_0(), true) {
  }

  public StructElement(StructElement other) : this(ObjectsModulePINVOKE.new_StructElement__SWIG_1(getCPtr(other)), true) {
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the entity's handle to a separate native constructor, so any native error from it is
  /// thrown here.
  /// </summary>
  public StructElement(StructTreeEntity other) : this(ObjectsModulePINVOKE.new_StructElement__SWIG_2(StructTreeEntity.getCPtr(other)), true) {
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetStructureTypeName() {
    string ret = ObjectsModulePINVOKE.StructElement_GetStructureTypeName(swigCPtr);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetChildCount() {
    int ret = ObjectsModulePINVOKE.StructElement_GetChildCount(swigCPtr);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always returns a new owning StructTreeEntity wrapper, never null, so callers test the result
  /// with IsEmpty or GetType instead of checking for null.
  /// </summary>
  public StructTreeEntity GetChild(int index) {
    StructTreeEntity ret = new StructTreeEntity(ObjectsModulePINVOKE.StructElement_GetChild(swigCPtr, index), true);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its integer value, 0 to 4 for the named members.
  /// </summary>
  public bool HasElementInfo(StructElement.ElementInfoType type) {
    bool ret = ObjectsModulePINVOKE.StructElement_HasElementInfo(swigCPtr, (int)type);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate from HasElementInfo, which lets a caller check first before asking for a string.
  /// </summary>
  public string GetElementInfo(StructElement.ElementInfoType type) {
    string ret = ObjectsModulePINVOKE.StructElement_GetElementInfo(swigCPtr, (int)type);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always wraps the result with ownership true, even when native code returns a zero pointer.
  /// </summary>
  public StructElement GetParentElement() {
    StructElement ret = new StructElement(ObjectsModulePINVOKE.StructElement_GetParentElement(swigCPtr), true);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [System.Flags]
  public enum ElementInfoType {
    e_ElementInfoTypeTitle = 0x0000,
    e_ElementInfoTypeLanguage = 0x0001,
    e_ElementInfoTypeAltDescription = 0x0002,
    e_ElementInfoTypeExpandedForm = 0x0003,
    e_ElementInfoTypeActualText = 0x0004
  }

}

}
