namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/**
 * <summary>This class represents the array of text fill and sign object data.</summary>
 */
public partial class TextFillSignObjectDataArray : global::System.IDisposable {
  /// <summary>
  /// Handle to the native array; HandleRef keeps this wrapper alive for the whole duration of each
  /// call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True for arrays this wrapper created or was handed with ownership, such as those from
  /// GetTextDataArray.
  /// </summary>
  protected bool swigCMemOwn;
  /** @cond SWIG_INTERNAL */
  internal TextFillSignObjectDataArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TextFillSignObjectDataArray obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /** @endcond */

  ~TextFillSignObjectDataArray() {
    // Frees the native array only when owned and not already disposed.
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FillSignModulePINVOKE.delete_TextFillSignObjectDataArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /**
   * <summary>Constructor.</summary>
   */
  public TextFillSignObjectDataArray() : this(FillSignModulePINVOKE.new_TextFillSignObjectDataArray__SWIG_0(), true) {
  }

  /**
   * <summary>Copy constructor.</summary>
   * <param name="other">The source object to copy from.</param>
   */
  public TextFillSignObjectDataArray(TextFillSignObjectDataArray other) : this(FillSignModulePINVOKE.new_TextFillSignObjectDataArray__SWIG_1(TextFillSignObjectDataArray.getCPtr(other)), true) {
    if (FillSignModulePINVOKE.SWIGPendingException.Pending) throw FillSignModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Get the size of the array.</summary>
   * <returns>The array size.</returns>
   */
  public uint GetSize() {
    // Unsigned size; computing GetSize() - 1 on an empty array wraps to uint.MaxValue, so test for
    // zero first.
    uint ret = FillSignModulePINVOKE.TextFillSignObjectDataArray_GetSize(swigCPtr);
    return ret;
  }

  /**
   * <summary>Get the object data from the array.</summary>
   * <param name="index">The index of the object data. Valid range: from 0 to (pdf.TextFillSignObjectDataArray.GetSize()-1).</param>
   * <returns>The object data.</returns>
   */
  public TextFillSignObjectData GetAt(uint index) {
    // No index check and no pending-exception check; the index must be in 0..GetSize()-1, and the
    // wrapper returned is owned.
    TextFillSignObjectData ret = new TextFillSignObjectData(FillSignModulePINVOKE.TextFillSignObjectDataArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  /**
   * <summary>Add one object data to the array.</summary>
   * <param name="element">The object data.</param>
   * <exception cref="evviria.common.Exception">If error code is e_ErrOutOfMemory, indicates that system out of memory.</exception>
   */
  public void Add(TextFillSignObjectData element) {
    // Growth can fail with e_ErrOutOfMemory, which is raised here.
    FillSignModulePINVOKE.TextFillSignObjectDataArray_Add(swigCPtr, TextFillSignObjectData.getCPtr(element));
    if (FillSignModulePINVOKE.SWIGPendingException.Pending) throw FillSignModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Remove the specified object data.</summary>
   * <param name="index">The index of the object data. Valid range: from 0 to (pdf.TextFillSignObjectDataArray.GetSize()-1).</param>
   */
  public void RemoveAt(uint index) {
    // Nothing checks the result, so an index out of range gives no exception from this wrapper.
    FillSignModulePINVOKE.TextFillSignObjectDataArray_RemoveAt(swigCPtr, index);
  }

  /**
   * <summary>Insert an object data at a specified index of the array.</summary>
   * <param name="index">The index where the object data will be inserted at.</param>
   * <param name="element">The object data.</param>
   * <exception cref="evviria.common.Exception">If error code is e_ErrOutOfMemory, indicates that system out of memory.</exception>
   */
  public void InsertAt(uint index, TextFillSignObjectData element) {
    // An allocation failure while inserting is raised as a pending exception.
    FillSignModulePINVOKE.TextFillSignObjectDataArray_InsertAt(swigCPtr, index, TextFillSignObjectData.getCPtr(element));
    if (FillSignModulePINVOKE.SWIGPendingException.Pending) throw FillSignModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Remove all the object datas.</summary>
   */
  public void RemoveAll() {
    // Empties the array only; wrappers taken earlier through GetAt are owned separately and stay
    // alive.
    FillSignModulePINVOKE.TextFillSignObjectDataArray_RemoveAll(swigCPtr);
  }

}

}
