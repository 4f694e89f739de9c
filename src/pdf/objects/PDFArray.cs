/*
 * Wraps a native PDF array so managed code can create, read and edit it. Each method passes the
 * stored handle and its arguments to the matching ObjectsModulePINVOKE call. It then throws
 * whatever SWIGPendingException holds before returning, so a call either gives its result or
 * throws. The one native object is reached through two handles: swigCPtr for array calls and the
 * upcast pointer held by the PDFObject base.
 */
namespace evviria.pdf.objects {

using System;
using System.Runtime.InteropServices;

public class PDFArray : PDFObject {
  /// <summary>
  /// Raw array pointer, not upcast; HandleRef keeps this wrapper reachable until a platform invoke
  /// call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by PDFArray_SWIGUpcast, while this class keeps the
  /// unconverted one; every wrapper built in this file passes false for cMemoryOwn.
  /// </summary>
  internal PDFArray(IntPtr cPtr, bool cMemoryOwn) : base(ObjectsModulePINVOKE.PDFArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero-pointer handle instead of throwing, so a null argument reaches
  /// native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(PDFArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PDFArray() {
    Dispose();
  }

  /// <summary>
  /// Because the handle is cleared before base.Dispose, any later call on this wrapper sends a zero
  /// pointer rather than the old address.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// The wrapper is built before the pending check, so if an exception is pending it is thrown and
  /// that wrapper is never returned; a zero pointer gives null.
  /// </summary>
  public static PDFArray Create() {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFArray_Create();
    PDFArray ret = (cPtr == IntPtr.Zero) ? null : new PDFArray(cPtr, false);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFArray CreateFromMatrix(evviria.common.fxcrt.Matrix2D matrix) {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFArray_CreateFromMatrix(evviria.common.fxcrt.Matrix2D.getCPtr(matrix));
    PDFArray ret = (cPtr == IntPtr.Zero) ? null : new PDFArray(cPtr, false);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFArray CreateFromRect(evviria.common.fxcrt.RectF rect) {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFArray_CreateFromRect(evviria.common.fxcrt.RectF.getCPtr(rect));
    PDFArray ret = (cPtr == IntPtr.Zero) ? null : new PDFArray(cPtr, false);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetElementCount() {
    int ret = ObjectsModulePINVOKE.PDFArray_GetElementCount(swigCPtr);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always returns a plain PDFObject wrapper, so casting the result to PDFArray or PDFDictionary
  /// throws InvalidCastException. Each call builds a new wrapper, so repeated calls for one index
  /// give objects that differ by reference.
  /// </summary>
  public PDFObject GetElement(int index) {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFArray_GetElement(swigCPtr, index);
    PDFObject ret = (cPtr == IntPtr.Zero) ? null : new PDFObject(cPtr, false);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddElement(PDFObject element) {
    ObjectsModulePINVOKE.PDFArray_AddElement(swigCPtr, PDFObject.getCPtr(element));
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Add methods differ only in the value they pass: bool, float and int go by value, while
  /// DateTime, Matrix2D and RectF go through their own getCPtr handles.
  /// </summary>
  public void AddBoolean(bool boolean_value) {
    ObjectsModulePINVOKE.PDFArray_AddBoolean(swigCPtr, boolean_value);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddDateTime(evviria.common.DateTime date_time) {
    ObjectsModulePINVOKE.PDFArray_AddDateTime(swigCPtr, evviria.common.DateTime.getCPtr(date_time));
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFloat(float float_value) {
    ObjectsModulePINVOKE.PDFArray_AddFloat(swigCPtr, float_value);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddInteger(int integer_value) {
    ObjectsModulePINVOKE.PDFArray_AddInteger(swigCPtr, integer_value);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddMatrix(evviria.common.fxcrt.Matrix2D matrix) {
    ObjectsModulePINVOKE.PDFArray_AddMatrix(swigCPtr, evviria.common.fxcrt.Matrix2D.getCPtr(matrix));
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRect(evviria.common.fxcrt.RectF rect) {
    ObjectsModulePINVOKE.PDFArray_AddRect(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(rect));
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddName(string name) {
    ObjectsModulePINVOKE.PDFArray_AddName(swigCPtr, name);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddString(string new_string) {
    ObjectsModulePINVOKE.PDFArray_AddString(swigCPtr, new_string);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InsertAt, SetAt and RemoveAt forward the index with no managed range check; only the native
  /// call and the pending check after it decide what an out-of-range index does.
  /// </summary>
  public void InsertAt(int index, PDFObject element) {
    ObjectsModulePINVOKE.PDFArray_InsertAt(swigCPtr, index, PDFObject.getCPtr(element));
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAt(int index, PDFObject element) {
    ObjectsModulePINVOKE.PDFArray_SetAt(swigCPtr, index, PDFObject.getCPtr(element));
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ObjectsModulePINVOKE.PDFArray_RemoveAt(swigCPtr, index);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddReference(PDFObject pdf_object, PDFDoc document) {
    ObjectsModulePINVOKE.PDFArray_AddReference(swigCPtr, PDFObject.getCPtr(pdf_object), PDFDoc.getCPtr(document));
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
