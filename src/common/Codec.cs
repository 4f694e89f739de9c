/*
 * Static helpers pass a raw memory pointer and a length to native Base64 and Flate routines and
 * return the result as a managed string. None of these static calls checks for a pending native
 * exception. The class also carries the usual owning-handle plumbing and a public constructor.
 */
namespace evviria.common {

public class Codec : Base {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal Codec(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CommonModulePINVOKE.Codec_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Codec obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Codec() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }
  
  /// <summary>
  /// The managed side never checks length against the memory at data_buffer; it is handed to the
  /// native side as given.
  /// </summary>
  public static string Base64Encode(global::System.IntPtr data_buffer, uint length) {
    string ret = CommonModulePINVOKE.Codec_Base64Encode(data_buffer, length);
    return ret;
  }

  public static string Base64Decode(global::System.IntPtr encoded_data_buffer, uint length) {
    string ret = CommonModulePINVOKE.Codec_Base64Decode(encoded_data_buffer, length);
    return ret;
  }

  public static string FlateCompress(global::System.IntPtr data_buffer, uint length) {
    string ret = CommonModulePINVOKE.Codec_FlateCompress(data_buffer, length);
    return ret;
  }

  public static string FlateDecompress(global::System.IntPtr compressed_data_buffer, uint length) {
    string ret = CommonModulePINVOKE.Codec_FlateDecompress(compressed_data_buffer, length);
    return ret;
  }

  public Codec() : this(CommonModulePINVOKE.new_Codec(), true) {
  }
}

}
