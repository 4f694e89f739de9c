namespace evviria.addon.optimization {

using System;
using System.Runtime.InteropServices;

/**
 * <summary>Class <a>ImageCompressionCallback</a> represents an interface (callback) for image compression.</summary>
 * <remarks>Derived classes must implement this interface and supply a suitable 'StreamCallback' as return object for
 * 'GetTemporaryFileStream'.</remarks>
 */
public class ImageCompressionCallback : IDisposable {
  /// <summary>
  /// Handle to the native callback object. Derived classes use it when their overrides fall back to
  /// the base implementation.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ImageCompressionCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which lets callers pass "no callback" to native code.
  /// </summary>
  internal static HandleRef getCPtr(ImageCompressionCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      OptimizationModulePINVOKE.delete_ImageCompressionCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /**
   * <summary>This method will be called when the Image compression has been completed.
   * The callback object itself can be destroyed then (e.g. using "delete this")</summary>
   */
  public virtual void Release() {
    // The native side calls this once compression is finished. After it returns, the callback
    // object may be destroyed, so nothing should touch it later.
    OptimizationModulePINVOKE.ImageCompressionCallback_Release(swigCPtr);
  }

  /**
   * <summary>This method will be called when the Image compression object is about to create a temporary Image.
   * In some situations, the compression object (int C++ library) must allocate temporary files. This method can
   * supply this file.</summary>
   * <remarks>It is not guaranteed that this method is called only once. If this method is called twice, the last
   * returned stream object will be used for all further operations.</remarks>
   * <param name="bitmap">a Bitmap used to create this stream.This is an input argument.</param>
   * <returns>object of type 'StreamCallback' representing an in- and output-stream (both for reading and writing).</returns>
   */
  public virtual evviria.common.fxcrt.StreamCallback GetTemporaryFileStream(evviria.common.Bitmap bitmap) {
    // May be called more than once for one compression; the native side keeps using whichever
    // stream was returned last.
    IntPtr cPtr = OptimizationModulePINVOKE.ImageCompressionCallback_GetTemporaryFileStream(swigCPtr, evviria.common.Bitmap.getCPtr(bitmap));
    // The returned stream does not own its native memory (false), so disposing it does not free
    // the stream; a zero pointer yields null.
    evviria.common.fxcrt.StreamCallback ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.StreamCallback(cPtr, false);
    // Native exceptions are recorded as pending and rethrown here only after the return value has
    // been wrapped.
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ImageCompressionCallback() : this(OptimizationModulePINVOKE.new_ImageCompressionCallback(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateImageCompressionCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("GetTemporaryFileStream", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateImageCompressionCallback_1(SwigDirectorGetTemporaryFileStream);
    OptimizationModulePINVOKE.ImageCompressionCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ImageCompressionCallback));
    return hasDerivedMethod;
  }

  private void SwigDirectorRelease() {
    Release();
  }

  private IntPtr SwigDirectorGetTemporaryFileStream(IntPtr bitmap) {
    return evviria.common.fxcrt.StreamCallback.getCPtr(GetTemporaryFileStream(new evviria.common.Bitmap(bitmap, false))).Handle;
  }

  public delegate void SwigDelegateImageCompressionCallback_0();
  public delegate IntPtr SwigDelegateImageCompressionCallback_1(IntPtr bitmap);

  private SwigDelegateImageCompressionCallback_0 swigDelegate0;
  private SwigDelegateImageCompressionCallback_1 swigDelegate1;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(evviria.common.Bitmap) };
}

}
