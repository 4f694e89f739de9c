/*
 * Holds the outcome of splitting one file: the source file name, the paths of the produced files
 * and a SplitFileState code. These are stored in a native struct and read or written through
 * property accessors. The class manages its own ownership flag and deletes the native struct in
 * Dispose only when it owns it.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class SplitFileResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SplitFileResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SplitFileResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SplitFileResult() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      SplitPDFDocModulePINVOKE.delete_SplitFileResult(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Not a flag set: each result carries exactly one state, and 0 means success.
  /// </summary>
  public enum SplitFileState {

    e_SplitFileSuccess = 0,

    e_SplitFileErrSizeTooSmall = 1,

    e_SplitFileErrFileExist = 2,

    e_SplitFileErrAccessDeny = 3
  }

  public SplitFileResult() : this(SplitPDFDocModulePINVOKE.new_SplitFileResult__SWIG_0(), true) {
  }

  /// <summary>
  /// The state is passed as its int value, and the paths array crosses as its native pointer.
  /// </summary>
  public SplitFileResult(string before_splitting_file_name, evviria.common.WStringArray after_split_files_paths, SplitFileResult.SplitFileState split_file_state) : this(SplitPDFDocModulePINVOKE.new_SplitFileResult__SWIG_1(before_splitting_file_name, evviria.common.WStringArray.getCPtr(after_split_files_paths), (int)split_file_state), true) {
    if (SplitPDFDocModulePINVOKE.SWIGPendingException.Pending) throw SplitPDFDocModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string before_splitting_file_name { set { SplitPDFDocModulePINVOKE.SplitFileResult_before_splitting_file_name_set(swigCPtr, value); } 
    get { string ret = SplitPDFDocModulePINVOKE.SplitFileResult_before_splitting_file_name_get(swigCPtr); return ret; }
  }

  public evviria.common.WStringArray after_split_files_paths { set { SplitPDFDocModulePINVOKE.SplitFileResult_after_split_files_paths_set(swigCPtr, evviria.common.WStringArray.getCPtr(value)); } 
    // Yields null when the native pointer is zero. Otherwise the wrapper is created without
    // ownership, so disposing it never deletes the native array it points to.
    get { IntPtr cPtr = SplitPDFDocModulePINVOKE.SplitFileResult_after_split_files_paths_get(swigCPtr); evviria.common.WStringArray ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.WStringArray(cPtr, false); return ret; }
  }

  /// <summary>
  /// The setter and getter convert between the enum and int with plain casts, so an undefined int
  /// from native code comes through unchanged.
  /// </summary>
  public SplitFileResult.SplitFileState split_file_state { set { SplitPDFDocModulePINVOKE.SplitFileResult_split_file_state_set(swigCPtr, (int)value); } 
    get { SplitFileResult.SplitFileState ret = (SplitFileResult.SplitFileState)SplitPDFDocModulePINVOKE.SplitFileResult_split_file_state_get(swigCPtr); return ret; }
  }

}

}
