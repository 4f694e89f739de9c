/*
 * Wraps a native find-options object that holds whole-word and case-sensitivity flags. Each member
 * forwards to PageEditorModulePINVOKE through the stored handle. The public constructors take
 * ownership, so Dispose or the finalizer releases the native object once.
 */
namespace evviria.addon.pageeditor
{

using System;
using System.Runtime.InteropServices;

public partial class FindOption : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper so the wrapper stays reachable during a native call;
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper only borrows the pointer, and Dispose never deletes it.
  /// </summary>
  internal FindOption(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FindOption obj) {
    // A null wrapper maps to a zero handle instead of throwing, so the native call receives a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FindOption() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Cleared before the delete call so a repeated Dispose skips deleting the same object twice.
      swigCMemOwn = false;
      PageEditorModulePINVOKE.delete_FindOption(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public FindOption(bool is_whole_word, bool is_case_sensitive) : this(PageEditorModulePINVOKE.new_FindOption__SWIG_0(is_whole_word, is_case_sensitive), true) {
  }

  public FindOption() : this(PageEditorModulePINVOKE.new_FindOption__SWIG_1(), true) {
  }

  public FindOption(FindOption find_option) : this(PageEditorModulePINVOKE.new_FindOption__SWIG_2(FindOption.getCPtr(find_option)), true) {
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(bool is_whole_word, bool is_case_sensitive) {
    PageEditorModulePINVOKE.FindOption_Set(swigCPtr, is_whole_word, is_case_sensitive);
  }

  public bool is_whole_word {
    set {
      PageEditorModulePINVOKE.FindOption_is_whole_word_set(swigCPtr, value);
    } 
    get {
      bool ret = PageEditorModulePINVOKE.FindOption_is_whole_word_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_case_sensitive {
    set {
      PageEditorModulePINVOKE.FindOption_is_case_sensitive_set(swigCPtr, value);
    } 
    get {
      bool ret = PageEditorModulePINVOKE.FindOption_is_case_sensitive_get(swigCPtr);
      return ret;
    } 
  }

}

}
