/*
 * Holds a native array of notes behind a managed wrapper that may or may not own the native
 * memory. Reads and edits are forwarded to NoteArray_* functions, and Dispose deletes the native
 * array only when this wrapper owns it.
 */
namespace evviria.pdf.annots { using System;
using System.Runtime.InteropServices;

public partial class NoteArray : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. Set from the constructor argument and
  /// cleared during Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal NoteArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NoteArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NoteArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing swigCMemOwn before delete_NoteArray means a second Dispose, or the finalizer after
    // an explicit Dispose, skips the delete.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      AnnotsModulePINVOKE.delete_NoteArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    // Suppressing finalization after disposal stops the finalizer from running Dispose again.
    GC.SuppressFinalize(this);
  }

  public NoteArray() : this(AnnotsModulePINVOKE.new_NoteArray__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owning native array from other. A null other is passed as a zero pointer.
  /// </summary>
  public NoteArray(NoteArray other) : this(AnnotsModulePINVOKE.new_NoteArray__SWIG_1(NoteArray.getCPtr(other)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = AnnotsModulePINVOKE.NoteArray_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each GetAt result is an owning Note wrapper. The index is unsigned, so negative values cannot
  /// be passed. GetSize, GetAt, RemoveAt and RemoveAll return without checking for a pending native
  /// exception.
  /// </summary>
  public Note GetAt(uint index) {
    Note ret = new Note(AnnotsModulePINVOKE.NoteArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  public void Add(Note element) {
    AnnotsModulePINVOKE.NoteArray_Add(swigCPtr, Note.getCPtr(element));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    AnnotsModulePINVOKE.NoteArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, Note element) {
    AnnotsModulePINVOKE.NoteArray_InsertAt(swigCPtr, index, Note.getCPtr(element));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    AnnotsModulePINVOKE.NoteArray_RemoveAll(swigCPtr);
  }

}
}
