/*
 * Wraps a native reading bookmark that is reached through a handle. Each accessor passes swigCPtr
 * to a matching PDFModulePINVOKE entry point, and every one except IsEmpty then rethrows any
 * exception the native side left pending. The internal constructor sets the handle and Dispose
 * clears it, so calls made after disposal pass a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf {

public class ReadingBookmark : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer while this class keeps the original one; cMemoryOwn
  /// tells the base whether this wrapper owns the native object.
  /// </summary>
  internal ReadingBookmark(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.ReadingBookmark_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReadingBookmark obj) {
    // A null wrapper maps to a zero handle, so passing null (for example to the copy constructor)
    // sends a null pointer to native code instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReadingBookmark() {
    Dispose();
  }

  public override void Dispose() {
    // The handle is cleared before base.Dispose runs, so any later call on this wrapper passes
    // IntPtr.Zero.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public ReadingBookmark(ReadingBookmark other) : this(PDFModulePINVOKE.new_ReadingBookmark(ReadingBookmark.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other accessors, this one does not check for a pending native exception.
  /// </summary>
  public bool IsEmpty() {
    bool ret = PDFModulePINVOKE.ReadingBookmark_IsEmpty(swigCPtr);
    return ret;
  }

  public string GetTitle() {
    IntPtr ptr = PDFModulePINVOKE.ReadingBookmark_GetTitle(swigCPtr);
	if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
	// A null pointer from native code yields an empty string instead of a marshalling failure.
	if (ptr == IntPtr.Zero) return string.Empty;
	
	// The pointer is read as a ByteArray struct, and its length bytes are copied into a managed
	// buffer and decoded as UTF-8; a length of 5 gives a 5-byte buffer.
	PDFModulePINVOKE.ByteArray ba = (PDFModulePINVOKE.ByteArray)Marshal.PtrToStructure(ptr, typeof(PDFModulePINVOKE.ByteArray));
	byte[] byteBuffer = new byte[ba.length];
	Marshal.Copy(ba.value, byteBuffer, 0, ba.length);
    return System.Text.Encoding.UTF8.GetString(byteBuffer);
  }

  public void SetTitle(string title) {
    PDFModulePINVOKE.ReadingBookmark_SetTitle(swigCPtr, title);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetPageIndex() {
    int ret = PDFModulePINVOKE.ReadingBookmark_GetPageIndex(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPageIndex(int index) {
    PDFModulePINVOKE.ReadingBookmark_SetPageIndex(swigCPtr, index);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.DateTime GetDateTime(bool is_creation_date) {
    // The flag is passed straight through to the native call, and the returned DateTime owns its
    // native object (true).
    evviria.common.DateTime ret = new evviria.common.DateTime(PDFModulePINVOKE.ReadingBookmark_GetDateTime(swigCPtr, is_creation_date), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDateTime(evviria.common.DateTime date_time, bool is_creation_date) {
    PDFModulePINVOKE.ReadingBookmark_SetDateTime(swigCPtr, evviria.common.DateTime.getCPtr(date_time), is_creation_date);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

}
}
