/*
 * Wraps a native PDF dictionary, giving keyed reads, writes and removal, plus a position-based
 * walk over its entries. Every call passes swigCPtr and its arguments to ObjectsModulePINVOKE,
 * then throws any SWIGPendingException before returning. The PDFObject base holds the pointer
 * converted by PDFDictionary_SWIGUpcast.
 */
namespace evviria.pdf.objects {

using System;
using System.Runtime.InteropServices;

public class PDFDictionary : PDFObject {
  /// <summary>
  /// Unconverted dictionary pointer used for dictionary-specific calls; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  internal PDFDictionary(IntPtr cPtr, bool cMemoryOwn) : base(ObjectsModulePINVOKE.PDFDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero-pointer handle, so passing a null PDFDictionary into another wrapper's
  /// native call does not throw here.
  /// </summary>
  internal static HandleRef getCPtr(PDFDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PDFDictionary() {
    Dispose();
  }

  /// <summary>
  /// The handle is cleared first, so calls made after disposal reach native code with a zero
  /// pointer.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Returns null when native creation gives a zero pointer; a pending exception is still thrown
  /// even though the wrapper was already built.
  /// </summary>
  public static PDFDictionary Create() {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFDictionary_Create();
    PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new PDFDictionary(cPtr, false);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasKey(string key) {
    bool ret = ObjectsModulePINVOKE.PDFDictionary_HasKey(swigCPtr, key);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null; otherwise the result is a new plain PDFObject wrapper on
  /// each call. HasKey is the boolean test for a key.
  /// </summary>
  public PDFObject GetElement(string key) {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFDictionary_GetElement(swigCPtr, key);
    PDFObject ret = (cPtr == IntPtr.Zero) ? null : new PDFObject(cPtr, false);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Positions are opaque longs: the wrapper does no arithmetic on them, so their meaning and where
  /// a walk starts and stops are set natively. The value returned here is what GetKey and GetValue
  /// take.
  /// </summary>
  public long MoveNext(long position) {
    long ret = ObjectsModulePINVOKE.PDFDictionary_MoveNext(swigCPtr, position);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetKey(long position) {
    string ret = ObjectsModulePINVOKE.PDFDictionary_GetKey(swigCPtr, position);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like GetElement, but by position; a zero pointer gives null.
  /// </summary>
  public PDFObject GetValue(long position) {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFDictionary_GetValue(swigCPtr, position);
    PDFObject ret = (cPtr == IntPtr.Zero) ? null : new PDFObject(cPtr, false);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pdf_object is sent as a zero pointer through PDFObject.getCPtr rather than throwing in
  /// managed code.
  /// </summary>
  public void SetAt(string key, PDFObject pdf_object) {
    ObjectsModulePINVOKE.PDFDictionary_SetAt(swigCPtr, key, PDFObject.getCPtr(pdf_object));
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike SetAt, also passes the document's handle alongside the object's.
  /// </summary>
  public void SetAtReference(string key, PDFObject pdf_object, PDFDoc document) {
    ObjectsModulePINVOKE.PDFDictionary_SetAtReference(swigCPtr, key, PDFObject.getCPtr(pdf_object), PDFDoc.getCPtr(document));
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The typed SetAt overloads each pass the key and one value: bool, float and int by value, names
  /// and strings as strings, and DateTime, Matrix2D and RectF through their getCPtr handles.
  /// </summary>
  public void SetAtBoolean(string key, bool value) {
    ObjectsModulePINVOKE.PDFDictionary_SetAtBoolean(swigCPtr, key, value);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAtDateTime(string key, evviria.common.DateTime value) {
    ObjectsModulePINVOKE.PDFDictionary_SetAtDateTime(swigCPtr, key, evviria.common.DateTime.getCPtr(value));
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAtFloat(string key, float value) {
    ObjectsModulePINVOKE.PDFDictionary_SetAtFloat(swigCPtr, key, value);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAtInteger(string key, int value) {
    ObjectsModulePINVOKE.PDFDictionary_SetAtInteger(swigCPtr, key, value);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAtMatrix(string key, evviria.common.fxcrt.Matrix2D value) {
    ObjectsModulePINVOKE.PDFDictionary_SetAtMatrix(swigCPtr, key, evviria.common.fxcrt.Matrix2D.getCPtr(value));
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAtRect(string key, evviria.common.fxcrt.RectF value) {
    ObjectsModulePINVOKE.PDFDictionary_SetAtRect(swigCPtr, key, evviria.common.fxcrt.RectF.getCPtr(value));
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAtName(string key, string value) {
    ObjectsModulePINVOKE.PDFDictionary_SetAtName(swigCPtr, key, value);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAtString(string key, string value) {
    ObjectsModulePINVOKE.PDFDictionary_SetAtString(swigCPtr, key, value);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The key is forwarded unchanged; an absent key is handled only by the native call and the
  /// pending check after it.
  /// </summary>
  public void RemoveAt(string key) {
    ObjectsModulePINVOKE.PDFDictionary_RemoveAt(swigCPtr, key);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
