namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/**
 * <summary>This class represents a text page object.</summary>
 */
public class TextPage : evviria.common.Base {
  /// <summary>
  /// Derived handle held beside the upcast handle in the base.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /** @cond SWIG_INTERNAL */
  internal TextPage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.TextPage_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base takes the upcast pointer and ownership; this field holds the TextPage pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TextPage obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /** @endcond */

  ~TextPage() {
    // Frees the native text page through the shared Dispose only when this wrapper owns it.
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /* Text parse flag enumeration. */
  [global::System.Flags]
  public enum TextParseFlags {
      /// <summary>
      /// Parse flags can be combined, e.g. OutputHyphen | UseStreamOrder = 0x03.
      /// </summary>
      e_ParseTextNormal = 0x00, /**< Specified flag normal text parsing mode. */
      e_ParseTextOutputHyphen = 0x01, /**< Specified flag text hyphen parsing mode. Specified "-" when the character "Ľ" exists, for example, for the word"'Complete", indicates to parse "Comple-te" instead of "Complete" and set "-" to the rectangle which contains "Ľ".*/
      e_ParseTextUseStreamOrder = 0x02, /**< Specified flag go through whole text page based on stream order. It is suggested you set this flag in order to decrease the time cost of text parsing.*/
  };

  /* Text order flag enumeration. */
  [global::System.Flags]
  public enum TextOrderFlag {
      /// <summary>
      /// These two values are exclusive choices for GetText, not bits to combine.
      /// </summary>
      e_TextStreamOrder = 0x00, /**< Text order in page content stream. */
      e_TextDisplayOrder = 0x01, /**< Text order visually on screen. */
  };

  /**
   * <summary>Generate a TextPage object.</summary>
   * <param name="page">A pdf page object.</param>
   * <param name="flags">Text page parsing flag. See TextPage.TextParseFlags.</param>
   * <exception cref="evviria.common.Exception">If error code is e_ErrParam, indicates the text parsing mode is wrong.</exception>
   * <exception cref="evviria.common.Exception">If error code is e_ErrUnknown, indicates that an error unknown.</exception>
   */
  public TextPage(PDFPage page, int flags) : this(PDFModulePINVOKE.new_TextPage__SWIG_0(PDFPage.getCPtr(page), flags), true) {
    // Flags are passed as an int; an unsupported combination is raised as e_ErrParam.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Construct from another TextPage object.</summary>
   * <param name="other">The specified text page object.</param>
   */
  public TextPage(TextPage other) : this(PDFModulePINVOKE.new_TextPage__SWIG_1(TextPage.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Determine if it is an empty pdf.TextPage object.</summary>
   * <returns>True means this is an empty pdf.TextPage object, false means not.</returns>
   */
  public bool IsEmpty() {
    bool ret = PDFModulePINVOKE.TextPage_IsEmpty(swigCPtr);
    return ret;
  }

  /**
   * <summary>Get the count of the characters in the page.</summary>
   * <returns>Count of characters. Note this count includes those characters which control text direction, such as hyphen, paragraph separator, etc.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   */
  public int GetCharCount() {
    // The count includes direction-control characters, so it can be larger than the visible glyph
    // count and than GetText's length.
    int ret = PDFModulePINVOKE.TextPage_GetCharCount(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the character information at given index.</summary>
   * <param name="char_index">Character index.</param>
   * <returns>Character information. See pdf.TextPageCharInfo.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   * <exception cref="evviria.common.Exception">If error code is e_ErrParam, indicates that the input is invalid.</exception>
   */
  public TextPageCharInfo GetCharInfo(int char_index) {
    TextPageCharInfo ret = new TextPageCharInfo(PDFModulePINVOKE.TextPage_GetCharInfo(swigCPtr, char_index), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the char data of a specific range.</summary>
   * <param name="start">Start index of the char.</param>
   * <param name="count">The count of the char.</param>
   * <returns>The char data.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   * <exception cref="evviria.common.Exception">If error code is e_ErrParam, indicates that the input is invalid.</exception>
   */
  public string GetChars(int start, int count) {
    // Start and count must lie within GetCharCount(); an invalid range is raised as e_ErrParam.
    string ret = PDFModulePINVOKE.TextPage_GetChars(swigCPtr, start, count);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the character index at
position (x, y).</summary>
   * <param name="x">the x coordinate of position in PDF space.</param>
   * <param name="y">the y coordinate of position in PDF space.</param>
   * <param name="tolerance">the tolerance in PDF space.</param>
   * <returns>return the character index at
position (x, y), return -1 on failure.</returns>
   */
  public int GetIndexAtPos(float x, float y, float tolerance) {
    // Returns -1 on failure, so check for a negative result before using it as an index.
    int ret = PDFModulePINVOKE.TextPage_GetIndexAtPos(swigCPtr, x, y, tolerance);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the text string within a rectangle in a pdf page.</summary>
   * <param name="rect">The rectangle in a pdf page. Please refer to pdf.PDFPage.GetBorder for pdf space.</param>
   * <returns>The text string within the rectangle.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   * <exception cref="evviria.common.Exception">If error code is e_ErrParam, indicates that the input is invalid.</exception>
   */
  public string GetTextInRect(evviria.common.fxcrt.RectF rect) {
    string ret = PDFModulePINVOKE.TextPage_GetTextInRect(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(rect));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get all the text string.</summary>
   * <param name="flag">Value can only be pdf.TextPage.e_TextStreamOrder or pdf.TextPage.e_TextDisplayOrder.</param>
   * <returns>The chracters in the current text page.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   */
  public string GetText(TextPage.TextOrderFlag flag) {
    // The enum is cast to int; only the two named values are accepted.
    string ret = PDFModulePINVOKE.TextPage_GetText(swigCPtr, (int)flag);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the range of word at specified position in text page.</summary>
   * <param name="x">The x coordinate of specified position in the text page. Note the coordinate space should be PDF space.</param>
   * <param name="y">The y coordinate of specified position in the text page. Note the coordinate space should be PDF space.</param>
   * <param name="tolerance">Indicates the offset on which the coordinates (x,y) are based. When calculating the index, the algorithm might use this argument to decide whether the coordinates (x,y) are close to the text on a pdf page.</param>
   * <returns>The range of the word at specified position,it will be empty if none match.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   */
  public evviria.common.Range GetWordAtPos(float x, float y, float tolerance) {
    // Returns an owned Range that is empty when no word lies at the position.
    evviria.common.Range ret = new evviria.common.Range(PDFModulePINVOKE.TextPage_GetWordAtPos(swigCPtr, x, y, tolerance), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the count of rectangles of some characters.</summary>
   * <param name="start">Start index of character.</param>
   * <param name="count">Char count.</param>
   * <returns>The count of rectangles.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   * <exception cref="evviria.common.Exception">If error code is e_ErrParam, indicates that the input is invalid.</exception>
   */
  public int GetTextRectCount(int start, int count) {
    // Fills the rectangle set that GetTextRect and GetBaselineRotation read by index, so call this
    // first.
    int ret = PDFModulePINVOKE.TextPage_GetTextRectCount(swigCPtr, start, count);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get a rectangle of characters.</summary>
   * <param name="rect_index">Rectangle at specified index.</param>
   * <returns>Rectangle.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   * <exception cref="evviria.common.Exception">If error code is e_ErrParam, indicates that the input is invalid.</exception>
   */
  public evviria.common.fxcrt.RectF GetTextRect(int rect_index) {
    // The index must be below the count returned by the most recent GetTextRectCount.
    evviria.common.fxcrt.RectF ret = new evviria.common.fxcrt.RectF(PDFModulePINVOKE.TextPage_GetTextRect(swigCPtr, rect_index), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the direction of the selection region (i.e. the aggreagted region) on the page.</summary>
   * <param name="rect_index">Rect index.</param>
   * <returns>Direction of the selection region (i.e. the aggreagted region) on the page. It can be 0 / 90 / 180 / 270. If the regions don't align with the X or Y axis, this function will return 0</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   * <exception cref="evviria.common.Exception">If error code is e_ErrParam, indicates that the input is invalid.</exception>
   */
  public evviria.common.Rotation GetBaselineRotation(int rect_index) {
    // Returns 0 both for upright text and for regions that do not line up with an axis.
    evviria.common.Rotation ret = (evviria.common.Rotation)PDFModulePINVOKE.TextPage_GetBaselineRotation(swigCPtr, rect_index);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get all the rectangles in the area.</summary>
   * <param name="rect">The area.</param>
   * <returns>Array of rectangles.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   */
  public evviria.common.fxcrt.RectFArray GetTextRectArrayByRect(evviria.common.fxcrt.RectF rect) {
    evviria.common.fxcrt.RectFArray ret = new evviria.common.fxcrt.RectFArray(PDFModulePINVOKE.TextPage_GetTextRectArrayByRect(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(rect)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the range of character which is in the given rectangular area.</summary>
   * <param name="rect">The rectangular area.</param>
   * <returns>A index range, the index of the first characters if nothing found.</returns>
   */
  public evviria.common.Range GetCharRange(evviria.common.fxcrt.RectF rect) {
    // Per the summary, finding nothing returns the index of the first character rather than an
    // empty range.
    evviria.common.Range ret = new evviria.common.Range(PDFModulePINVOKE.TextPage_GetCharRange(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(rect)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the underlying text under an annotation. This function can't handle some cases, such as the overlap of annotation rectangle and text block.</summary>
   * <param name="annot">The annotation to get text from, its type should be pdf.annots.Annot.e_Square or pdf.annots.Annot.e_Circle or pdf.annots.Annot.e_Watermark or pdf.annots.Annot.e_3D or pdf.annots.Annot.e_Movie or pdf.annots.Annot.e_Sound or pdf.annots.Annot.e_RichMedia or pdf.annots.Annot.e_Screen or pdf.annots.Annot.e_Stamp .</param>
   * <returns>The chracters belong to the given annotation.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   * <exception cref="evviria.common.Exception">If error code is e_ErrParam, indicates input parameter error or annot argument type is wrong.</exception>
   */
  public string GetTextUnderAnnot(evviria.pdf.annots.Annot annot) {
    // Only the annotation types listed in the summary are accepted; any other type is raised as
    // e_ErrParam.
    string ret = PDFModulePINVOKE.TextPage_GetTextUnderAnnot(swigCPtr, evviria.pdf.annots.Annot.getCPtr(annot));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
