/*
 * Wraps a native font object that can be built from a name with style bits, a standard font ID, a
 * font file, a stream callback or another Font. Font derives from Base: the constructor hands an
 * upcast pointer and the ownership flag to Base, and keeps the Font-typed pointer for its own
 * native calls. Most queries take a PDFDoc and ask native code about the font together with that
 * document, and nearly every call rethrows a pending native exception before returning. Enum
 * arguments travel to native code as ints, and enum results are cast back.
 */
namespace evviria.common {
  public partial class Font : Base {
    /// <summary>
    /// Font-typed native pointer used by this class's calls; Base stores the upcast pointer
    /// separately and is the only one given the ownership flag.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Font_SWIGUpcast converts the pointer to the Base view before the base constructor stores it;
    /// the raw pointer is then kept here for the Font functions.
    /// </summary>
    internal Font(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CommonModulePINVOKE.Font_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Font obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~Font() {
      Dispose();
    }

    /// <summary>
    /// Only the Font handle is cleared here; deleting the native object, if this wrapper owns it,
    /// is left to Base.Dispose.
    /// </summary>
    public override void Dispose() {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      base.Dispose();
    }

    /// <summary>
    /// styles is an int so several Styles bits can be combined, e.g. (int)(Styles.e_StyleItalic |
    /// Styles.e_StylesBold) = 64 + 262144 = 262208; charset is sent as its int value.
    /// </summary>
    public Font(string name, int styles, Font.Charset charset, int weight) : this(CommonModulePINVOKE.new_Font__SWIG_0(name, styles, (int)charset, weight), true) {
      // Every constructor checks for a pending native exception only after this(...) has built an
      // owning wrapper, so a failed construction still leaves that wrapper to its finalizer.
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public Font(Font.StandardID font_id) : this(CommonModulePINVOKE.new_Font__SWIG_1((int)font_id), true) {
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public Font(string font_file_path, int face_index, Font.Charset charset) : this(CommonModulePINVOKE.new_Font__SWIG_2(font_file_path, face_index, (int)charset), true) {
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public Font(evviria.common.fxcrt.StreamCallback stream) : this(CommonModulePINVOKE.new_Font__SWIG_3(evviria.common.fxcrt.StreamCallback.getCPtr(stream)), true) {
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public Font(Font other) : this(CommonModulePINVOKE.new_Font__SWIG_4(Font.getCPtr(other)), true) {
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native answer directly, with no pending-exception check before it.
    /// </summary>
    public bool IsEmpty() {
      bool ret = CommonModulePINVOKE.Font_IsEmpty(swigCPtr);
      return ret;
    }

    public string GetName() {
      string ret = CommonModulePINVOKE.Font_GetName(swigCPtr);
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string GetFamilyName() {
      string ret = CommonModulePINVOKE.Font_GetFamilyName(swigCPtr);
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsBold() {
      bool ret = CommonModulePINVOKE.Font_IsBold(swigCPtr);
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsItalic() {
      bool ret = CommonModulePINVOKE.Font_IsItalic(swigCPtr);
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Document-scoped query: the font handle and the document handle go to native code together,
    /// and the answer is returned only after the pending-exception check; the queries that follow
    /// work the same way.
    /// </summary>
    public bool IsEmbedded(evviria.pdf.PDFDoc document) {
      bool ret = CommonModulePINVOKE.Font_IsEmbedded(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document));
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsSupportEmbedded(evviria.pdf.PDFDoc document) {
      bool ret = CommonModulePINVOKE.Font_IsSupportEmbedded(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document));
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a separate owning wrapper around the pointer native code gives back; this wrapper's
    /// handle is unchanged, and is_add_all_unicodes is forwarded as given.
    /// </summary>
    public Font Embed(evviria.pdf.PDFDoc document, bool is_add_all_unicodes) {
      Font ret = new Font(CommonModulePINVOKE.Font_Embed(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document), is_add_all_unicodes), true);
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends the caller's UInt32Array by handle and wraps the returned array as a new owning
    /// UInt32Array, so the result is disposed independently of the input.
    /// </summary>
    public evviria.common.fxcrt.UInt32Array AddUnicodes(evviria.pdf.PDFDoc document, evviria.common.fxcrt.UInt32Array unicode_array) {
      evviria.common.fxcrt.UInt32Array ret = new evviria.common.fxcrt.UInt32Array(CommonModulePINVOKE.Font_AddUnicodes(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document), evviria.common.fxcrt.UInt32Array.getCPtr(unicode_array)), true);
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int GetAscent() {
      int ret = CommonModulePINVOKE.Font_GetAscent(swigCPtr);
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int GetDescent() {
      int ret = CommonModulePINVOKE.Font_GetDescent(swigCPtr);
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// GetCharBBox and GetCharWidth each have two overloads, one without a document and one that
    /// also passes the document handle; the box comes back as a new owning RectI.
    /// </summary>
    public evviria.common.fxcrt.RectI GetCharBBox(int unicode) {
      evviria.common.fxcrt.RectI ret = new evviria.common.fxcrt.RectI(CommonModulePINVOKE.Font_GetCharBBox__SWIG_0(swigCPtr, unicode), true);
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public float GetCharWidth(int unicode) {
      float ret = CommonModulePINVOKE.Font_GetCharWidth__SWIG_0(swigCPtr, unicode);
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public evviria.common.fxcrt.RectI GetCharBBox(int unicode, evviria.pdf.PDFDoc document) {
      evviria.common.fxcrt.RectI ret = new evviria.common.fxcrt.RectI(CommonModulePINVOKE.Font_GetCharBBox__SWIG_1(swigCPtr, unicode, evviria.pdf.PDFDoc.getCPtr(document)), true);
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public float GetCharWidth(int unicode, evviria.pdf.PDFDoc document) {
      float ret = CommonModulePINVOKE.Font_GetCharWidth__SWIG_1(swigCPtr, unicode, evviria.pdf.PDFDoc.getCPtr(document));
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the style bits as an int; test one with &amp;, e.g. (styles &amp;
    /// (int)Styles.e_StyleItalic) != 0 checks bit value 64.
    /// </summary>
    public int GetStyles(evviria.pdf.PDFDoc document) {
      int ret = CommonModulePINVOKE.Font_GetStyles(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document));
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Font.CIDCharset GetCIDCharset(evviria.pdf.PDFDoc document) {
      // The native int is cast to the enum without validation, so a value outside the declared
      // members still returns as an enum value; GetStandard14Font and GetFontType cast the same
      // way.
      Font.CIDCharset ret = (Font.CIDCharset)CommonModulePINVOKE.Font_GetCIDCharset(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document));
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsStandardFont(evviria.pdf.PDFDoc document) {
      bool ret = CommonModulePINVOKE.Font_IsStandardFont(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document));
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Font.StandardID GetStandard14Font(evviria.pdf.PDFDoc document) {
      Font.StandardID ret = (Font.StandardID)CommonModulePINVOKE.Font_GetStandard14Font(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document));
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Font.FontTypes GetFontType(evviria.pdf.PDFDoc document) {
      Font.FontTypes ret = (Font.FontTypes)CommonModulePINVOKE.Font_GetFontType(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document));
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string GetBaseFontName(evviria.pdf.PDFDoc document) {
      string ret = CommonModulePINVOKE.Font_GetBaseFontName(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document));
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsVertWriting(evviria.pdf.PDFDoc document) {
      bool ret = CommonModulePINVOKE.Font_IsVertWriting(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document));
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string GetEncoding(evviria.pdf.PDFDoc document) {
      string ret = CommonModulePINVOKE.Font_GetEncoding(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document));
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native success flag; value is forwarded unchanged and the flag is returned only
    /// once no exception is pending.
    /// </summary>
    public bool SetEncoding(evviria.pdf.PDFDoc document, string value) {
      bool ret = CommonModulePINVOKE.Font_SetEncoding(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document), value);
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    [global::System.Flags]
    public enum CIDCharset {
      e_CIDCharsetUnknown = 0,
      e_CIDCharsetGB1 = 1,
      e_CIDCharsetCNS1 = 2,
      e_CIDCharsetJAPAN1 = 3,
      e_CIDCharsetKOREA1 = 4,
      e_CIDCharsetUNICODE = 5
    }

    [global::System.Flags]
    public enum Charset {
      /// <summary>
      /// Charset numbers are passed to native code as ints by the Font constructors and by
      /// FontMapperCallback; they are not consecutive, e.g. Russian is 204 and Greek is 161.
      /// </summary>
      e_CharsetANSI = 0,
      e_CharsetDefault = 1,
      e_CharsetSymbol = 2,
      e_CharsetShift_JIS = 128,
      e_CharsetHangeul = 129,
      e_CharsetGB2312 = 134,
      e_CharsetChineseBig5 = 136,
      e_CharsetThai = 222,
      e_CharsetEastEurope = 238,
      e_CharsetRussian = 204,
      e_CharsetGreek = 161,
      e_CharsetTurkish = 162,
      e_CharsetHebrew = 177,
      e_CharsetArabic = 178,
      e_CharsetBaltic = 186
    }

    [global::System.Flags]
    public enum FontTypes {
      e_FontTypeType1 = 1,
      e_FontTypeTrueType = 2,
      e_FontTypeType3 = 3,
      e_FontTypeCIDFont = 4
    }

    [global::System.Flags]
    public enum StandardID {
      e_StdIDCourier = 0,
      e_StdIDCourierB = 1,
      e_StdIDCourierBI = 2,
      e_StdIDCourierI = 3,
      e_StdIDHelvetica = 4,
      e_StdIDHelveticaB = 5,
      e_StdIDHelveticaBI = 6,
      e_StdIDHelveticaI = 7,
      e_StdIDTimes = 8,
      e_StdIDTimesB = 9,
      e_StdIDTimesBI = 10,
      e_StdIDTimesI = 11,
      e_StdIDSymbol = 12,
      e_StdIDZapfDingbats = 13
    }

    [global::System.Flags]
    public enum Styles {
      e_StyleFixedPitch = 1,
      e_StyleSerif = 2,
      e_StyleSymbolic = 4,
      e_StyleScript = 8,
      e_StyleNonSymbolic = 32,
      e_StyleItalic = 64,
      e_StyleAllCap = 65536,
      e_StylesSmallCap = 131072,
      e_StylesBold = 262144
    }

  }
}
