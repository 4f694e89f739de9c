/*
 * Wraps a native text searcher that can be built over a PDF document, an XFA document, a single
 * text page, an annotation or another searcher. The setters, the two find methods and the match
 * getters all act on the one native object held in swigCPtr. The match getters take no arguments,
 * so they report on whatever hit the native searcher holds after a FindNext or FindPrev call.
 * Every call except IsEmpty rethrows any exception that the native side recorded during the call.
 */
namespace evviria.pdf {

public class TextSearch : evviria.common.Base {
  /// <summary>
  /// Handle to the native searcher, kept beside the upcast pointer given to Base. HandleRef ties
  /// the handle to this wrapper, so the wrapper is not collected while a native call that uses it
  /// is running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by TextSearch_SWIGUpcast, while this class keeps
  /// the unconverted pointer for its own calls. cMemoryOwn is passed on to Base unchanged.
  /// </summary>
  internal TextSearch(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.TextSearch_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TextSearch obj) {
    // A null wrapper maps to a zero handle, so the native function receives a null pointer rather
    // than the call failing in managed code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path as an explicit call.
  /// </summary>
  ~TextSearch() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing the handle first means any later call on this wrapper passes a zero pointer.
    // Whatever cleanup remains is done by Base.Dispose.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// These are bit flags combined with OR and passed as an int. For example,
  /// (int)(e_SearchMatchCase | e_SearchConsecutive) is 1 | 4 = 5. e_SearchNormal is 0, meaning no
  /// option is set.
  /// </summary>
  [global::System.Flags]
  public enum SearchFlags {
    e_SearchNormal = 0x00000000,
    e_SearchMatchCase = 0x00000001,
    e_SearchMatchWholeWord = 0x00000002,
    e_SearchConsecutive = 0x00000004,
    e_SearchNotMatchFullWidth = 0x00000020
  }

  /// <summary>
  /// flags takes the int form of SearchFlags. A null cancel callback is passed as a zero pointer
  /// through getCPtr.
  /// </summary>
  public TextSearch(PDFDoc document, SearchCancelCallback cancel, int flags) : this(PDFModulePINVOKE.new_TextSearch__SWIG_0(PDFDoc.getCPtr(document), SearchCancelCallback.getCPtr(cancel), flags), true) {
    // Native errors during construction are recorded rather than thrown across the boundary, so
    // the pending exception is retrieved and thrown here.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public TextSearch(evviria.addon.xfa.XFADoc xfa_document, SearchCancelCallback cancel) : this(PDFModulePINVOKE.new_TextSearch__SWIG_1(evviria.addon.xfa.XFADoc.getCPtr(xfa_document), SearchCancelCallback.getCPtr(cancel)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public TextSearch(TextPage text_page) : this(PDFModulePINVOKE.new_TextSearch__SWIG_2(TextPage.getCPtr(text_page)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public TextSearch(evviria.pdf.annots.Annot annot) : this(PDFModulePINVOKE.new_TextSearch__SWIG_3(evviria.pdf.annots.Annot.getCPtr(annot)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native searcher from other's native object. The new wrapper is created with
  /// ownership true.
  /// </summary>
  public TextSearch(TextSearch other) : this(PDFModulePINVOKE.new_TextSearch__SWIG_4(TextSearch.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other calls in this class, no pending native exception is checked here.
  /// </summary>
  public bool IsEmpty() {
    bool ret = PDFModulePINVOKE.TextSearch_IsEmpty(swigCPtr);
    return ret;
  }

  public bool SetPattern(string key_words, bool is_regex_search) {
    bool ret = PDFModulePINVOKE.TextSearch_SetPattern(swigCPtr, key_words, is_regex_search);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetStartPage(int page_index) {
    bool ret = PDFModulePINVOKE.TextSearch_SetStartPage(swigCPtr, page_index);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetEndPage(int page_index) {
    bool ret = PDFModulePINVOKE.TextSearch_SetEndPage(swigCPtr, page_index);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetStartCharacter(int char_index) {
    bool ret = PDFModulePINVOKE.TextSearch_SetStartCharacter(swigCPtr, char_index);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// search_flags takes the same int form of SearchFlags as the document constructor. For example,
  /// 2 sets only e_SearchMatchWholeWord.
  /// </summary>
  public bool SetSearchFlags(int search_flags) {
    bool ret = PDFModulePINVOKE.TextSearch_SetSearchFlags(swigCPtr, search_flags);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FindNext() {
    bool ret = PDFModulePINVOKE.TextSearch_FindNext(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FindPrev() {
    bool ret = PDFModulePINVOKE.TextSearch_FindPrev(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.common.fxcrt.RectFArray GetMatchRects() {
    // The returned array is wrapped with ownership true, so this RectFArray wrapper is responsible
    // for the native array it received.
    evviria.common.fxcrt.RectFArray ret = new evviria.common.fxcrt.RectFArray(PDFModulePINVOKE.TextSearch_GetMatchRects(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMatchPageIndex() {
    int ret = PDFModulePINVOKE.TextSearch_GetMatchPageIndex(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetMatchSentence() {
    // The native result is a pointer to a length-plus-data structure rather than a string, so the
    // text is copied out by hand.
    global::System.IntPtr ptr = PDFModulePINVOKE.TextSearch_GetMatchSentence(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    if (ptr != global::System.IntPtr.Zero) {
      // This copies array.length bytes from array.value into a managed buffer and decodes them as
      // UTF-8. For example, a length of 5 over the bytes of hello yields hello.
      PDFModulePINVOKE.ByteArray array = (PDFModulePINVOKE.ByteArray)global::System.Runtime.InteropServices.Marshal.PtrToStructure(ptr, typeof(PDFModulePINVOKE.ByteArray));
      byte[] buf = new byte[array.length];
      global::System.Runtime.InteropServices.Marshal.Copy(array.value, buf, 0, array.length);
      return global::System.Text.Encoding.UTF8.GetString(buf);
    }
    // A zero pointer yields an empty string rather than null.
    return string.Empty;
  }

  public int GetMatchSentenceStartIndex() {
    int ret = PDFModulePINVOKE.TextSearch_GetMatchSentenceStartIndex(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMatchSentenceEndIndex() {
    int ret = PDFModulePINVOKE.TextSearch_GetMatchSentenceEndIndex(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMatchStartCharIndex() {
    int ret = PDFModulePINVOKE.TextSearch_GetMatchStartCharIndex(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMatchEndCharIndex() {
    int ret = PDFModulePINVOKE.TextSearch_GetMatchEndCharIndex(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
