/*
 * Wraps a native array of paths, which this wrapper owns when it is created through its public
 * constructors. Elements go in through Add and InsertAt and come back through GetAt, which wraps
 * each result in a new Path.
 */
namespace evviria.common {

/**
 * Array of Path objects.
 */
public partial class PathArray : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PathArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PathArray obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~PathArray() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native array only when it is owned and not yet freed. Clearing the flag first
  /// makes a repeated call do nothing.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      CommonModulePINVOKE.delete_PathArray(swigCPtr);
    }
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    global::System.GC.SuppressFinalize(this);
  }

  public PathArray() : this(CommonModulePINVOKE.new_PathArray__SWIG_0(), true) {
  }

  public PathArray(PathArray other) : this(CommonModulePINVOKE.new_PathArray__SWIG_1(PathArray.getCPtr(other)), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = CommonModulePINVOKE.PathArray_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call makes a new Path that owns the returned native object. Two calls for the same index
  /// therefore give two wrappers, and each must be disposed on its own.
  /// </summary>
  public Path GetAt(uint index) {
    Path ret = new Path(CommonModulePINVOKE.PathArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  /// <summary>
  /// A null element is sent as a zero handle, and native errors are rethrown here.
  /// </summary>
  public void Add(Path element) {
    CommonModulePINVOKE.PathArray_Add(swigCPtr, Path.getCPtr(element));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Neither RemoveAt nor RemoveAll checks for a pending native exception afterward.
  /// </summary>
  public void RemoveAt(uint index) {
    CommonModulePINVOKE.PathArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, Path element) {
    CommonModulePINVOKE.PathArray_InsertAt(swigCPtr, index, Path.getCPtr(element));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CommonModulePINVOKE.PathArray_RemoveAll(swigCPtr);
  }
}

}
