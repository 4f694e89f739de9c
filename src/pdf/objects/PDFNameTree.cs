/*
 * Wraps a native name tree tied to a document and one tree kind, mapping string names to PDF
 * objects. Unlike the array and dictionary wrappers, it derives from Base. Its public constructors
 * pass true for cMemoryOwn, whereas the array and dictionary factories pass false. Most methods
 * check SWIGPendingException after the native call and throw what it holds.
 */
namespace evviria.pdf.objects {

using System;
using System.Runtime.InteropServices;

public class PDFNameTree : evviria.common.Base {
  private HandleRef swigCPtr;

  internal PDFNameTree(IntPtr cPtr, bool cMemoryOwn) : base(ObjectsModulePINVOKE.PDFNameTree_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PDFNameTree obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PDFNameTree() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Each value is cast to int for the native constructor, and GetType casts the native int back,
  /// so these numbers must stay matched to the native side.
  /// </summary>
  [Flags]
  public enum Type {
    e_Dests = 1,
    e_JavaScript = 2,
    e_EmbeddedFiles = 3,
    e_Pages = 4,
    e_Templates = 5
  }

  public PDFNameTree(PDFDoc document, PDFNameTree.Type type) : this(ObjectsModulePINVOKE.new_PDFNameTree__SWIG_0(PDFDoc.getCPtr(document), (int)type), true) {
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending check follows this constructor, so nothing the native call leaves pending is thrown
  /// here.
  /// </summary>
  public PDFNameTree() : this(ObjectsModulePINVOKE.new_PDFNameTree__SWIG_1(), true) {
  }

  /// <summary>
  /// A null other is sent as a zero pointer through getCPtr.
  /// </summary>
  public PDFNameTree(PDFNameTree other) : this(ObjectsModulePINVOKE.new_PDFNameTree__SWIG_2(PDFNameTree.getCPtr(other)), true) {
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IsEmpty also skips the pending check and returns the native bool directly.
  /// </summary>
  public bool IsEmpty() {
    bool ret = ObjectsModulePINVOKE.PDFNameTree_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This hides object.GetType: through a PDFNameTree-typed reference it returns the tree kind, but
  /// through an object-typed reference the call returns the runtime System.Type.
  /// </summary>
  public PDFNameTree.Type GetType() {
    PDFNameTree.Type ret = (PDFNameTree.Type)ObjectsModulePINVOKE.PDFNameTree_GetType(swigCPtr);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasName(string name) {
    bool ret = ObjectsModulePINVOKE.PDFNameTree_HasName(swigCPtr, name);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCount() {
    int ret = ObjectsModulePINVOKE.PDFNameTree_GetCount(swigCPtr);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a name by position; the index is forwarded with no range check, and GetCount gives the
  /// count to loop against.
  /// </summary>
  public string GetName(int index) {
    string ret = ObjectsModulePINVOKE.PDFNameTree_GetName(swigCPtr, index);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero native pointer, otherwise a new plain PDFObject wrapper.
  /// </summary>
  public PDFObject GetObj(string name) {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFNameTree_GetObj(swigCPtr, name);
    PDFObject ret = (cPtr == IntPtr.Zero) ? null : new PDFObject(cPtr, false);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetObj, Rename, Add and the Remove methods return the native bool unchanged; a false result
  /// does not throw, while a pending exception does.
  /// </summary>
  public bool SetObj(string name, PDFObject pdf_object) {
    bool ret = ObjectsModulePINVOKE.PDFNameTree_SetObj(swigCPtr, name, PDFObject.getCPtr(pdf_object));
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Rename(string old_name, string new_name) {
    bool ret = ObjectsModulePINVOKE.PDFNameTree_Rename(swigCPtr, old_name, new_name);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Add(string name, PDFObject pdf_object) {
    bool ret = ObjectsModulePINVOKE.PDFNameTree_Add(swigCPtr, name, PDFObject.getCPtr(pdf_object));
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveObj(string name) {
    bool ret = ObjectsModulePINVOKE.PDFNameTree_RemoveObj(swigCPtr, name);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveAllObjs() {
    bool ret = ObjectsModulePINVOKE.PDFNameTree_RemoveAllObjs(swigCPtr);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
