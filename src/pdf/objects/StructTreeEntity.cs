/*
 * Base wrapper for every node kind in the structure tree, holding an owned native entity. It lets
 * callers test for emptiness, read the node kind and get the page. StructElement,
 * StructMarkedContent and StructObjectContent derive from it and can each be built from an
 * instance of it. Each level keeps its own pointer field and passes an upcast pointer further up
 * to evviria.common.Base.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.objects
{

public class StructTreeEntity : evviria.common.Base {
  /// <summary>
  /// Entity pointer for this class's calls. Subclasses shadow it with their own private field of
  /// the same name.
  /// </summary>
  private HandleRef swigCPtr;

  internal StructTreeEntity(IntPtr cPtr, bool cMemoryOwn) : base(ObjectsModulePINVOKE.StructTreeEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StructTreeEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StructTreeEntity() {
    Dispose();
  }

  /// <summary>
  /// Zeroes this level's pointer, then continues up the chain so the base class releases its own
  /// handle.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Creates an owned native entity with no content, without checking for a pending exception.
  /// </summary>
  public StructTreeEntity() : this(ObjectsModulePINVOKE.new_StructTreeEntity__SWIG_0(), true) {
  }

  public StructTreeEntity(StructTreeEntity other) : this(ObjectsModulePINVOKE.new_StructTreeEntity__SWIG_1(getCPtr(other)), true) {
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the check to use on entities returned by GetChild, because those wrappers are never
  /// null.
  /// </summary>
  public bool IsEmpty() {
    bool ret = ObjectsModulePINVOKE.StructTreeEntity_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Hides Object.GetType for calls through a StructTreeEntity reference. The native integer is
  /// cast directly, so -1 maps to e_UnknownType.
  /// </summary>
  public StructTreeEntity.StructTreeEntityType GetType() {
    StructTreeEntity.StructTreeEntityType ret = (StructTreeEntity.StructTreeEntityType)ObjectsModulePINVOKE.StructTreeEntity_GetType(swigCPtr);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always returns a new PDFPage wrapper with ownership true, and never null.
  /// </summary>
  public PDFPage GetPage() {
    PDFPage ret = new PDFPage(ObjectsModulePINVOKE.StructTreeEntity_GetPage(swigCPtr), true);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Consecutive codes cast straight from the native integer, with -1 reserved for e_UnknownType.
  /// </summary>
  [System.Flags]
  public enum StructTreeEntityType {
    e_UnknownType = -1,
    e_StructTreeEntityTypeElement = 0x0000,
    e_StructTreeEntityTypeMarkedContent = 0x0001,
    e_StructTreeEntityTypeObjectContent = 0x0002
  }

}

}
