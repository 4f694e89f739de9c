/*
 * Holds a native font-mapping result made of a file reader callback and a face index, read and
 * written field by field through CommonModulePINVOKE. FontMapperCallback.MapFont returns it, and
 * whether Dispose deletes the native record follows the flag given at construction.
 */
namespace evviria.common {
  public partial class FontMapResult : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal FontMapResult(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(FontMapResult obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~FontMapResult() {
      Dispose();
    }

  /// <summary>
  /// Deletes only an owned, non-zero native record, then zeroes the handle and suppresses
  /// finalization, so later calls do nothing to native memory.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      CommonModulePINVOKE.delete_FontMapResult(swigCPtr);
    }
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    global::System.GC.SuppressFinalize(this);
  }

    public FontMapResult() : this(CommonModulePINVOKE.new_FontMapResult__SWIG_0(), true) {
    }

    public FontMapResult(evviria.common.fxcrt.FileReaderCallback file_read, int face_index) : this(CommonModulePINVOKE.new_FontMapResult__SWIG_1(evviria.common.fxcrt.FileReaderCallback.getCPtr(file_read), face_index), true) {
    }

    /// <summary>
    /// The copy is made natively from other's handle, with a null other sent as a zero handle by
    /// getCPtr; any pending native exception is rethrown afterwards.
    /// </summary>
    public FontMapResult(FontMapResult other) : this(CommonModulePINVOKE.new_FontMapResult__SWIG_2(FontMapResult.getCPtr(other)), true) {
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void Set(evviria.common.fxcrt.FileReaderCallback file_read, int face_index) {
      CommonModulePINVOKE.FontMapResult_Set(swigCPtr, evviria.common.fxcrt.FileReaderCallback.getCPtr(file_read), face_index);
    }

    /// <summary>
    /// The setter sends a null value as a zero pointer; the getter returns null for a zero pointer
    /// and otherwise a fresh non-owning wrapper on each read, so two reads never yield the same
    /// object.
    /// </summary>
    public evviria.common.fxcrt.FileReaderCallback file_read {
       set {
        CommonModulePINVOKE.FontMapResult_file_read_set(swigCPtr, evviria.common.fxcrt.FileReaderCallback.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = CommonModulePINVOKE.FontMapResult_file_read_get(swigCPtr);
        evviria.common.fxcrt.FileReaderCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new evviria.common.fxcrt.FileReaderCallback(cPtr, false);
        return ret;
      } 
    }

    public int face_index {
       set {
        CommonModulePINVOKE.FontMapResult_face_index_set(swigCPtr, value);
      } 
      get {
        int ret = CommonModulePINVOKE.FontMapResult_face_index_get(swigCPtr);
        return ret;
      } 
    }

  }
}
