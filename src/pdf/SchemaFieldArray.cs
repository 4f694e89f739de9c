namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class SchemaFieldArray : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper created the native array and is responsible for releasing it.
  /// </summary>
  protected bool swigCMemOwn;

  internal SchemaFieldArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SchemaFieldArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SchemaFieldArray() {
    // Objects that were never disposed explicitly are released through this same Dispose path.
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PDFModulePINVOKE.delete_SchemaFieldArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /**
   * <summary>Constructor.</summary>
   */
  public SchemaFieldArray() : this(PDFModulePINVOKE.new_SchemaFieldArray__SWIG_0(), true) {
  }

  /**
   * <summary>Constructor.</summary>
   * <param name="other">The original SchemaFieldArray object.</param>
   */
  public SchemaFieldArray(SchemaFieldArray other) : this(PDFModulePINVOKE.new_SchemaFieldArray__SWIG_1(SchemaFieldArray.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Get the number of the elements.</summary>
   * <returns>Return the number of the elements.</returns>
   */
  public uint GetSize() {
    uint ret = PDFModulePINVOKE.SchemaFieldArray_GetSize(swigCPtr);
    return ret;
  }

  /**
   * <summary>Get an element at a given position.</summary>
   * <param name="index">[in] Position index. It's zero based.</param>
   * <returns>Return the SchemaField object.</returns>
   */
  public SchemaField GetAt(uint index) {
    // The element wrapper is created as owner of the returned native object. Each call therefore
    // yields its own wrapper, and disposing it releases that object.
    SchemaField ret = new SchemaField(PDFModulePINVOKE.SchemaFieldArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  /**
   * <summary>Append a new element at the end of the array. 
   * It will make a clone of the element, so there when the parameter element is destroyed, the new element is not influenced.</summary>
   * <param name="element">[in] The SchemaField object.</param>
   */
  public void Add(SchemaField element) {
    // The element is cloned on the native side, so changing or disposing the argument afterwards
    // does not affect the stored entry. A null argument is passed as a zero handle.
    PDFModulePINVOKE.SchemaFieldArray_Add(swigCPtr, SchemaField.getCPtr(element));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Remove an element at a given position.</summary>
   * <param name="index">[in] Position index. It's zero based.</param>
   */
  public void RemoveAt(uint index) {
    PDFModulePINVOKE.SchemaFieldArray_RemoveAt(swigCPtr, index);
  }

  /**
   * <summary>Insert an element at a given position.</summary>
   * <param name="index">[in] Position index. It's zero based.</param>
   * <param name="element">[in] The new element which will be inserted at the specified position.</param>
   */
  public void InsertAt(uint index, SchemaField element) {
    // Index is zero based. The element is passed the same way as in Add, and errors surface
    // through the pending exception check.
    PDFModulePINVOKE.SchemaFieldArray_InsertAt(swigCPtr, index, SchemaField.getCPtr(element));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Remove all elements.</summary>
   */
  public void RemoveAll() {
    PDFModulePINVOKE.SchemaFieldArray_RemoveAll(swigCPtr);
  }

}

}
