/*
 * Wraps a native PDF stream object, meaning a dictionary plus data, and adds data access to
 * PDFObject. The constructor passes an upcast pointer to the base class and keeps the stream
 * pointer in its own field, which every stream call uses. Data moves through raw unmanaged buffers
 * in GetData and SetData, or through a FileReaderCallback in ImportData and ExportData. Filters
 * travel to native code as the integer values of Filter.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.objects
{

public class PDFStream : PDFObject {
  /// <summary>
  /// The stream pointer. It is separate from the base class pointer, which holds the converted
  /// pointer from PDFStream_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal PDFStream(IntPtr cPtr, bool cMemoryOwn) : base(ObjectsModulePINVOKE.PDFStream_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PDFStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only runs Dispose. Because base.Dispose suppresses finalization, an explicit
  /// Dispose stops the finalizer from running again.
  /// </summary>
  ~PDFStream() {
    Dispose();
  }

  /// <summary>
  /// Clears the stream pointer first, then lets the base class release its own handle and delete
  /// the native object if it owns it.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so neither Dispose nor the finalizer deletes the
  /// new native stream.
  /// </summary>
  public static PDFStream Create(PDFDictionary dictionary) {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFStream_Create(PDFDictionary.getCPtr(dictionary));
    PDFStream ret = (cPtr == IntPtr.Zero) ? null : new PDFStream(cPtr, false);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PDFDictionary GetDictionary() {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFStream_GetDictionary(swigCPtr);
    PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new PDFDictionary(cPtr, false);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PDFStream.Filter GetStreamFilter() {
    PDFStream.Filter ret = (PDFStream.Filter)ObjectsModulePINVOKE.PDFStream_GetStreamFilter(swigCPtr);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// is_raw_data selects between two size figures that native code reports, and the same flag is
  /// what GetData and ExportData accept.
  /// </summary>
  public int GetDataSize(bool is_raw_data) {
    int ret = ObjectsModulePINVOKE.PDFStream_GetDataSize(swigCPtr, is_raw_data);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// out_buffer is an unmanaged pointer from the caller, and size is passed through unchanged. This
  /// wrapper allocates nothing and checks nothing against the buffer.
  /// </summary>
  public bool GetData(bool is_raw_data, uint size, IntPtr out_buffer) {
    bool ret = ObjectsModulePINVOKE.PDFStream_GetData(swigCPtr, is_raw_data, size, out_buffer);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the unmanaged buffer pointer and byte count straight to native code.
  /// </summary>
  public void SetData(IntPtr buffer, uint size) {
    ObjectsModulePINVOKE.PDFStream_SetData(swigCPtr, buffer, size);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void ImportData(evviria.common.fxcrt.FileReaderCallback file_read, PDFStream.Filter stream_filter) {
    // The filter is sent as its integer value, so e_Unknown arrives as -1.
    ObjectsModulePINVOKE.PDFStream_ImportData(swigCPtr, evviria.common.fxcrt.FileReaderCallback.getCPtr(file_read), (int)stream_filter);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null on a zero pointer; otherwise the FileReaderCallback wrapper is built with
  /// ownership false.
  /// </summary>
  public evviria.common.fxcrt.FileReaderCallback ExportData(bool is_raw_data) {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFStream_ExportData(swigCPtr, is_raw_data);
    evviria.common.fxcrt.FileReaderCallback ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.FileReaderCallback(cPtr, false);
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values are consecutive codes cast to and from int, and e_Unknown is -1.
  /// </summary>
  [System.Flags]
  public enum Filter {
    e_Unknown = -1,
    e_NoneDecode = 0x0000,
    e_ASCIIHexDecode = 0x0001,
    e_ASCII85Decode = 0x0002,
    e_LZWDecode = 0x0003,
    e_FlateDecode = 0x0004,
    e_RunLengthDecode = 0x0005,
    e_CCITTFaxDecode = 0x0006,
    e_JBIG2Decode = 0x0007,
    e_DCTDecode = 0x0008,
    e_JPXDecode = 0x0009,
    e_Crypt = 0x000A
  }

}

}
