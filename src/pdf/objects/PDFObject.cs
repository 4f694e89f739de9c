/*
 * Wraps a native PDF object behind a HandleRef so managed code can create, read and clone PDF
 * values through ObjectsModulePINVOKE. Nearly every method follows one pattern. It passes swigCPtr
 * to a native function, wraps a returned pointer or returns null when the pointer is zero, and for
 * many methods then throws any exception the native side left pending. Every factory, clone and
 * object getter here passes false for ownership, so Dispose never calls delete_PDFObject for those
 * wrappers. Derived wrappers such as PDFStream feed an upcast pointer into the constructor and
 * keep their own pointer as well.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.objects
{

public partial class PDFObject : System.IDisposable {
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting
  /// so the delete can run at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Pointer handed to every native call; holding this wrapper in the HandleRef keeps it from being
  /// collected while a call is in progress.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores the pointer and the ownership flag as given; a zero cPtr is accepted, although the
  /// public factories return null instead of wrapping zero.
  /// </summary>
  internal PDFObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer rather than
  /// the caller hitting a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(PDFObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calling this twice is harmless: the second call sees a zero handle and a false ownership flag,
  /// so it skips the delete.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // The flag is cleared before the native delete, so a repeated call cannot delete the same
      // native object again.
      swigCMemOwn = false;
      ObjectsModulePINVOKE.delete_PDFObject(swigCPtr);
    }
    // The handle is zeroed even for non-owning wrappers, so any later call on a disposed wrapper
    // passes a null pointer to native code.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Unlike the string, name, date and reference factories, this one does not check for a pending
  /// native exception.
  /// </summary>
  public static PDFObject CreateFromBoolean(bool boolean_value) {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFObject_CreateFromBoolean(boolean_value);
    PDFObject ret = (cPtr == IntPtr.Zero) ? null : new PDFObject(cPtr, false);
    return ret;
  }

  public static PDFObject CreateFromFloat(float float_value) {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFObject_CreateFromFloat(float_value);
    PDFObject ret = (cPtr == IntPtr.Zero) ? null : new PDFObject(cPtr, false);
    return ret;
  }

  public static PDFObject CreateFromInteger(int integer_value) {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFObject_CreateFromInteger(integer_value);
    PDFObject ret = (cPtr == IntPtr.Zero) ? null : new PDFObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs after the wrapper is built, so a native error is thrown and
  /// the new wrapper is dropped.
  /// </summary>
  public static PDFObject CreateFromString(string string_value) {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFObject_CreateFromString__SWIG_0(string_value);
    PDFObject ret = (cPtr == IntPtr.Zero) ? null : new PDFObject(cPtr, false);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes an explicit length along with the string, so the native side receives the length from
  /// the caller as well as the text.
  /// </summary>
  public static PDFObject CreateFromString(string string_value, int length) {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFObject_CreateFromString__SWIG_1(string_value, length);
    PDFObject ret = (cPtr == IntPtr.Zero) ? null : new PDFObject(cPtr, false);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a different native entry from CreateFromName, and only this variant checks for a pending
  /// exception.
  /// </summary>
  public static PDFObject CreateFromNameW(string name) {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFObject_CreateFromNameW(name);
    PDFObject ret = (cPtr == IntPtr.Zero) ? null : new PDFObject(cPtr, false);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFObject CreateFromName(string name) {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFObject_CreateFromName(name);
    PDFObject ret = (cPtr == IntPtr.Zero) ? null : new PDFObject(cPtr, false);
    return ret;
  }

  public static PDFObject CreateFromDateTime(evviria.common.DateTime date_time) {
    // A null date_time becomes a zero handle through DateTime.getCPtr.
    IntPtr cPtr = ObjectsModulePINVOKE.PDFObject_CreateFromDateTime(evviria.common.DateTime.getCPtr(date_time));
    PDFObject ret = (cPtr == IntPtr.Zero) ? null : new PDFObject(cPtr, false);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the document handle and the object number to the native call unchanged; a null document
  /// becomes a zero handle.
  /// </summary>
  public static PDFObject CreateReference(PDFDoc document, int object_number) {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFObject_CreateReference(PDFDoc.getCPtr(document), object_number);
    PDFObject ret = (cPtr == IntPtr.Zero) ? null : new PDFObject(cPtr, false);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native release on the current handle but leaves swigCPtr and swigCMemOwn as they
  /// are, so Dispose still sees the same pointer afterwards.
  /// </summary>
  public void Release() {
    ObjectsModulePINVOKE.PDFObject_Release(swigCPtr);
  }

  /// <summary>
  /// CloneObject and DeepCloneObject call separate native functions; both return null when the
  /// native side returns zero.
  /// </summary>
  public PDFObject CloneObject() {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFObject_CloneObject(swigCPtr);
    PDFObject ret = (cPtr == IntPtr.Zero) ? null : new PDFObject(cPtr, false);
    return ret;
  }

  public PDFObject DeepCloneObject() {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFObject_DeepCloneObject(swigCPtr);
    PDFObject ret = (cPtr == IntPtr.Zero) ? null : new PDFObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null pdf_obj is passed to native code as a zero pointer.
  /// </summary>
  public bool IsIdentical(PDFObject pdf_obj) {
    bool ret = ObjectsModulePINVOKE.PDFObject_IsIdentical(swigCPtr, PDFObject.getCPtr(pdf_obj));
    return ret;
  }

  /// <summary>
  /// Hides Object.GetType for calls made through a PDFObject reference, which return this enum
  /// rather than a System.Type.
  /// </summary>
  public PDFObject.Type GetType() {
    PDFObject.Type ret = (PDFObject.Type)ObjectsModulePINVOKE.PDFObject_GetType(swigCPtr);
    return ret;
  }

  public int GetObjNum() {
    int ret = ObjectsModulePINVOKE.PDFObject_GetObjNum(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The numeric getters return whatever native code produced and throw only if that call left an
  /// exception pending.
  /// </summary>
  public int GetInteger() {
    int ret = ObjectsModulePINVOKE.PDFObject_GetInteger(swigCPtr);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetFloat() {
    float ret = ObjectsModulePINVOKE.PDFObject_GetFloat(swigCPtr);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetBoolean() {
    bool ret = ObjectsModulePINVOKE.PDFObject_GetBoolean(swigCPtr);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the object getters, the Matrix2D, RectF and DateTime results are wrapped with true for
  /// ownership.
  /// </summary>
  public evviria.common.fxcrt.Matrix2D GetMatrix() {
    evviria.common.fxcrt.Matrix2D ret = new evviria.common.fxcrt.Matrix2D(ObjectsModulePINVOKE.PDFObject_GetMatrix(swigCPtr), true);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.common.fxcrt.RectF GetRect() {
    evviria.common.fxcrt.RectF ret = new evviria.common.fxcrt.RectF(ObjectsModulePINVOKE.PDFObject_GetRect(swigCPtr), true);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when native code gives back a zero pointer.
  /// </summary>
  public PDFObject GetDirectObject() {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFObject_GetDirectObject(swigCPtr);
    PDFObject ret = (cPtr == IntPtr.Zero) ? null : new PDFObject(cPtr, false);
    return ret;
  }

  public evviria.common.DateTime GetDateTime() {
    evviria.common.DateTime ret = new evviria.common.DateTime(ObjectsModulePINVOKE.PDFObject_GetDateTime(swigCPtr), true);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetName() {
    string ret = ObjectsModulePINVOKE.PDFObject_GetName(swigCPtr);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending check comes before the pointer is read, so a native error is thrown without
  /// touching the returned memory.
  /// </summary>
  public byte[] GetString() {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFObject_GetString(swigCPtr);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
	// Copies the ByteArray struct that native code returned, reading a length and a pointer to the
	// bytes from it.
	ObjectsModulePINVOKE.ByteArray byte_array = (ObjectsModulePINVOKE.ByteArray)Marshal.PtrToStructure(cPtr, typeof(ObjectsModulePINVOKE.ByteArray));
    byte[] managedArray = new byte[byte_array.length];
    // Copies exactly length bytes into a new managed array; a length of 0 gives an empty array.
    Marshal.Copy(byte_array.value, managedArray, 0, byte_array.length);
    return managedArray;
  }

  /// <summary>
  /// No pending-exception check is made, and the marshalled string is returned as is.
  /// </summary>
  public string GetWideString() {
    string ret = ObjectsModulePINVOKE.PDFObject_GetWideString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// GetArray, GetDict and GetStream each wrap the result with ownership false, or return null for
  /// a zero pointer.
  /// </summary>
  public PDFArray GetArray() {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFObject_GetArray(swigCPtr);
    PDFArray ret = (cPtr == IntPtr.Zero) ? null : new PDFArray(cPtr, false);
    return ret;
  }

  public PDFDictionary GetDict() {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFObject_GetDict(swigCPtr);
    PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new PDFDictionary(cPtr, false);
    return ret;
  }

  public PDFStream GetStream() {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFObject_GetStream(swigCPtr);
    PDFStream ret = (cPtr == IntPtr.Zero) ? null : new PDFStream(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each member is a code cast straight from the native GetType result, and the cast does not
  /// check the value. A native value outside 0 to 9 becomes an unnamed Type value rather than an
  /// error.
  /// </summary>
  [System.Flags]
  public enum Type {
    e_InvalidType = 0x0000,
    e_Boolean = 0x0001,
    e_Number = 0x0002,
    e_String = 0x0003,
    e_Name = 0x0004,
    e_Array = 0x0005,
    e_Dictionary = 0x0006,
    e_Stream = 0x0007,
    e_Null = 0x0008,
    e_Reference = 0x0009
  }

}

}
