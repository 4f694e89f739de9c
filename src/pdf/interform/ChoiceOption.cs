/*
 * Wraps a native choice option through a pointer held in a HandleRef, and forwards each
 * constructor, Set call and property access to InterFormModulePINVOKE. The three public
 * constructors create the native object and mark it as owned, so Dispose or the finalizer deletes
 * it. After Dispose the pointer is zero. Some calls check SWIGPendingException afterwards and
 * rethrow any pending error as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.interform {

public partial class ChoiceOption : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Dispose deletes the native object only when this is true. A wrapper built around a pointer it
  /// does not own leaves that object alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal ChoiceOption(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For a null wrapper this returns a zero handle, so the copy constructor passes a null pointer
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(ChoiceOption obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChoiceOption() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Cleared before the delete so that a repeated Dispose cannot free the same object twice.
      swigCMemOwn = false;
      InterFormModulePINVOKE.delete_ChoiceOption(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    // The native side is already released, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  public ChoiceOption() : this(InterFormModulePINVOKE.new_ChoiceOption__SWIG_0(), true) {
  }

  public ChoiceOption(string option_value, string option_label, bool selected, bool default_selected) : this(InterFormModulePINVOKE.new_ChoiceOption__SWIG_1(option_value, option_label, selected, default_selected), true) {
    // An error raised during construction is held as pending and rethrown here.
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public ChoiceOption(ChoiceOption option) : this(InterFormModulePINVOKE.new_ChoiceOption__SWIG_2(ChoiceOption.getCPtr(option)), true) {
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(string option_value, string option_label, bool selected, bool default_selected) {
    InterFormModulePINVOKE.ChoiceOption_Set(swigCPtr, option_value, option_label, selected, default_selected);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string option_value {
    set {
      InterFormModulePINVOKE.ChoiceOption_option_value_set(swigCPtr, value);
    } 
    get {
      return InterFormModulePINVOKE.ChoiceOption_option_value_get(swigCPtr);
    } 
  }

  public string option_label {
    set {
      InterFormModulePINVOKE.ChoiceOption_option_label_set(swigCPtr, value);
    } 
    get {
      return InterFormModulePINVOKE.ChoiceOption_option_label_get(swigCPtr);
    } 
  }

  public bool selected {
    set {
      InterFormModulePINVOKE.ChoiceOption_selected_set(swigCPtr, value);
    } 
    get {
      bool ret = InterFormModulePINVOKE.ChoiceOption_selected_get(swigCPtr);
      return ret;
    } 
  }

  public bool default_selected {
    set {
      InterFormModulePINVOKE.ChoiceOption_default_selected_set(swigCPtr, value);
    } 
    get {
      bool ret = InterFormModulePINVOKE.ChoiceOption_default_selected_get(swigCPtr);
      return ret;
    } 
  }

}

}
