/*
 * Wraps a native set of integer indices built from segments. A segment is either a single index or
 * a start-to-end span filtered to all, even or odd entries. AddSingle and AddSegment add segments,
 * and GetSegmentCount, GetSegmentStart and GetSegmentEnd read them back by position. RemoveAll
 * empties the set. Like the other Base-derived wrappers, it keeps its own typed pointer next to
 * the upcast pointer held by the base.
 */
namespace evviria.common {

public partial class Range : Base {
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  internal Range(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CommonModulePINVOKE.Range_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static new System.Runtime.InteropServices.HandleRef getCPtr(Range obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Range() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  [global::System.Flags]
  public enum Filter {
    e_All = 0,
    e_Even = 1,
    e_Odd = 2
  }

  public Range() : this(CommonModulePINVOKE.new_Range__SWIG_0(), true) {
  }

  public Range(int index) : this(CommonModulePINVOKE.new_Range__SWIG_1(index), true) {
  }

  /// <summary>
  /// The filter is passed as its integer value, so e_Odd is sent as 2. The same encoding is used by
  /// AddSegment.
  /// </summary>
  public Range(int start_index, int end_index, Range.Filter filter) : this(CommonModulePINVOKE.new_Range__SWIG_2(start_index, end_index, (int)filter), true) {
  }

  public Range(Range other) : this(CommonModulePINVOKE.new_Range__SWIG_3(Range.getCPtr(other)), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    // IsEmpty, AddSingle and AddSegment call native code with no pending-exception check
    // afterwards.
    bool ret = CommonModulePINVOKE.Range_IsEmpty(swigCPtr);
    return ret;
  }

  public void AddSingle(int index) { CommonModulePINVOKE.Range_AddSingle(swigCPtr, index); }

  public void AddSegment(int start_index, int end_index, Range.Filter filter) { CommonModulePINVOKE.Range_AddSegment(swigCPtr, start_index, end_index, (int)filter); }

  public int GetSegmentCount() {
    int ret = CommonModulePINVOKE.Range_GetSegmentCount(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetSegmentStart and GetSegmentEnd take the same position argument, so calling both with one
  /// position rebuilds that segment's bounds.
  /// </summary>
  public int GetSegmentStart(int segment_index) {
    int ret = CommonModulePINVOKE.Range_GetSegmentStart(swigCPtr, segment_index);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetSegmentEnd(int segment_index) {
    int ret = CommonModulePINVOKE.Range_GetSegmentEnd(swigCPtr, segment_index);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Empties the set in place and leaves this wrapper's handle unchanged, so segments can be added
  /// again afterwards.
  /// </summary>
  public void RemoveAll() {
    CommonModulePINVOKE.Range_RemoveAll(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
