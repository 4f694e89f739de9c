namespace evviria.pdf {
using System;
using System.Runtime.InteropServices;

/**
* \~chinese
* @brief 页面页眉或页脚的内容。
*
* \~english
* @brief Header or footer content of PDF page.
*/
public partial class HeaderFooter : IDisposable {
  /// <summary>
  /// This class has no shared base, so it stores the ownership flag itself.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The ownership flag decides whether Dispose frees the native header/footer.
  /// </summary>
  internal HeaderFooter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle so that native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(HeaderFooter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization leads to Dispose; native memory stays held until the GC runs this unless Dispose
  /// is called first.
  /// </summary>
  ~HeaderFooter() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PDFModulePINVOKE.delete_HeaderFooter(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /**
	* \~chinese
	* @brief 带有属性的构造函数。
	* @param[in] font 在页眉或页脚中使用的内容默认字体。有关详细信息，请参见 {@link evviria::common::Font Font}。
	* @param[in] text_size 在页眉或页脚中使用的内容文本的大小。文本大小为正数。
	* @param[in] text_color 在页眉或页脚中使用的内容的默认文本颜色。颜色编码为：0xRRGGBB。
	* @param[in] page_range 内容添加到的页面范围。
	* @param[in] page_margin 页眉或页脚的边距。
	* @param[in] has_text_shrinked 表示是否将文本收缩以适合页眉或页脚区域的标志。如果此值为true，则固定页面边距。
	* @param[in] has_fixedsize_for_print 表示页眉或页脚的内容是否按打印纸设置尺寸（如果为true）标志或按页面大小。
	* @param[in] start_page_number 表示起始页码的整数。需要是正整数。
	* @param[in] content 页眉或页脚中内容的详细信息，有关详细信息，请参见 {@link evviria::pdf::HeaderFooterContent HeaderFooterContent}。
	* @param[in] is_to_embed_fon 表示是否要嵌入字体到 PDF 文档的标志。
	* @param[in] is_underline 表示是否需要下划线的标志。
	*
	* \~english
	* @brief Constructor with properties.
	* @param[in] font The default font for content used in header or footer. Please see {@link evviria::common::Font Font} for details.
	* @param[in] text_size Size of the text for content used in header or footer. Text size is a positive number.
	* @param[in] text_color The default text color for content used in header or footer. Color is encoded as: 0xRRGGBB.
	* @param[in] page_range The page range that the content will be added to.
	* @param[in] page_margin The margin of header or footer.
	* @param[in] has_text_shrinked	Flag indicating whether or not to shrink the text to fit the header or footer area. If this value is true, page margin will be fixed.
	* @param[in] has_fixedsize_for_print Flag indicating whether or not the content for header or footer will be sized by the printing paper (if true) or by the page size.
	* @param[in] start_page_number The integer indicating starting page number. Need to be positive integer.
	* @param[in] content	Details of the content for header or footer, please see {@link evviria::pdf::HeaderFooterContent HeaderFooterContent} for details.
	* @param[in] is_to_embed_font	Flag indicating whether to embed the font to PDF document or not.
	* @param[in] is_underline	Flag indicating whether text needs to have underline or not.
	*/
  public HeaderFooter(evviria.common.Font font, float text_size, int text_color, PageNumberRange page_range, evviria.common.fxcrt.RectF page_margin, bool has_text_shrinked, bool has_fixedsize_for_print, int start_page_number, HeaderFooterContent content, bool is_to_embed_font, bool is_underline) : this(PDFModulePINVOKE.new_HeaderFooter__SWIG_0(evviria.common.Font.getCPtr(font), text_size, text_color, PageNumberRange.getCPtr(page_range), evviria.common.fxcrt.RectF.getCPtr(page_margin), has_text_shrinked, has_fixedsize_for_print, start_page_number, HeaderFooterContent.getCPtr(content), is_to_embed_font, is_underline), true) {
    // Argument checks, such as a positive text size or start page, are done natively and come back
    // here as an exception.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
	* \~chinese
	* @brief 构造函数
	*
	* \~english
	* @brief Constructor
	*/
  public HeaderFooter() : this(PDFModulePINVOKE.new_HeaderFooter__SWIG_1(), true) {
  }

  /**
	* \~chinese
	* @brief 拷贝构造函数
	* @param[in] other HeaderFooter对象。
	*
	* \~english
	* @brief copy constructor
	* @param[in] other HeaderFooter object.
	*/
  public HeaderFooter(HeaderFooter other) : this(PDFModulePINVOKE.new_HeaderFooter__SWIG_2(HeaderFooter.getCPtr(other)), true) {
    // Copying goes through native code, so the new wrapper owns its own native object.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
	* \~chinese
	* @brief 设置 {@link evviria::pdf::HeaderFooter HeaderFooter }的属性。
	* @param[in] font 在页眉或页脚中使用的内容默认字体。有关详细信息，请参见 {@link evviria::common::Font Font}。
	* @param[in] text_size 在页眉或页脚中使用的内容文本的大小。文本大小为正数。
	* @param[in] text_color 在页眉或页脚中使用的内容的默认文本颜色。颜色编码为：0xRRGGBB。
	* @param[in] page_range 内容添加到的页面范围。
	* @param[in] page_margin	页眉或页脚的边距。
	* @param[in] has_text_shrinked 表示是否将文本收缩以适合页眉或页脚区域的标志。如果此值为true，则固定页面边距。
	* @param[in] has_fixedsize_for_print	表示页眉或页脚的内容是否按打印纸设置尺寸（如果为 true）标志或按页面大小设置标志。
	* @param[in] start_page_number 表示起始页码的整数。需要是正整数。
	* @param[in] content	页眉或页脚中内容的详细信息，有关详细信息，请参见 {@link evviria::pdf::HeaderFooterContent HeaderFooterContent}。
	* @param[in] is_to_embed_font 表示是否要嵌入字体到 PDF 文档的标志。
	* @param[in] is_underline 表示是否需要下划线的标志。
	*
	* \~english
	* @brief Set the {@link evviria::pdf::HeaderFooter HeaderFooter } properties.
	* @param[in] font The default font for content used in header or footer. Please see {@link evviria::common::Font Font} for details.
	* @param[in] text_size Size of the text for content used in header or footer. Text size is a positive number.
	* @param[in] text_color The default text color for content used in header or footer. Color is encoded as: 0xRRGGBB.
	* @param[in] page_range The page range that the content will be added to.
	* @param[in] page_margin The margin of header or footer.
	* @param[in] has_text_shrinked	Flag indicating whether or not to shrink the text to fit the header or footer area. If this value is true, page margin will be fixed.
	* @param[in] has_fixedsize_for_print Flag indicating whether or not the content for header or footer will be sized by the printing paper (if true) or by the page size.
	* @param[in] start_page_number The integer indicating starting page number. Need to be positive integer.
	* @param[in] content	Details of the content for header or footer, please see {@link evviria::pdf::HeaderFooterContent HeaderFooterContent} for details.
	* @param[in] is_to_embed_font	Flag indicating whether to embed the font to PDF document or not.
	* @param[in] is_underline	Flag indicating whether text needs to have underline or not.
	*/
  public void Set(evviria.common.Font font, float text_size, int text_color, PageNumberRange page_range, evviria.common.fxcrt.RectF page_margin, bool has_text_shrinked, bool has_fixedsize_for_print, int start_page_number, HeaderFooterContent content, bool is_to_embed_font, bool is_underline) {
    // Every property is replaced in one native call; a native failure is rethrown on the next
    // line.
    PDFModulePINVOKE.HeaderFooter_Set(swigCPtr, evviria.common.Font.getCPtr(font), text_size, text_color, PageNumberRange.getCPtr(page_range), evviria.common.fxcrt.RectF.getCPtr(page_margin), has_text_shrinked, has_fixedsize_for_print, start_page_number, HeaderFooterContent.getCPtr(content), is_to_embed_font, is_underline);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
	* \~chinese
	* 在页眉或页脚中使用的内容默认字体。有关详细信息，请参见 {@link evviria::common::Font Font}。
	*
	* \~english
	* The default font for content used in header or footer. Please see {@link evviria::common::Font Font} for details.
	*/
  public evviria.common.Font font {
    set {
      // Only the native handle of the font is passed, so a null value arrives as a null pointer.
      PDFModulePINVOKE.HeaderFooter_font_set(swigCPtr, evviria.common.Font.getCPtr(value));
    } 
    get {
      // The getter returns a new non-owning wrapper on every read, so two reads are never the same
      // managed object.
      IntPtr cPtr = PDFModulePINVOKE.HeaderFooter_font_get(swigCPtr);
      evviria.common.Font ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.Font(cPtr, false);
      return ret;
    } 
  }

  /**
	* \~chinese
	* 在页眉或页脚中使用的内容文本的大小。文本大小为正数。
	*
	* \~english
	* Size of the text for content used in header or footer. Text size is a positive number.
	*/
  public float text_size {
    set {
      PDFModulePINVOKE.HeaderFooter_text_size_set(swigCPtr, value);
    } 
    get {
      float ret = PDFModulePINVOKE.HeaderFooter_text_size_get(swigCPtr);
      return ret;
    } 
  }

  /**
	* \~chinese
	* 在页眉或页脚中使用的内容的默认文本颜色。颜色编码为：0xRRGGBB。
	*
	* \~english
	* The default text color for content used in header or footer. Color is encoded as: 0xRRGGBB.
	*/
  public int text_color {
    set {
      // The color is packed as 0xRRGGBB in an int; for example red 255, green 128, blue 0 gives
      // 0xFF8000.
      PDFModulePINVOKE.HeaderFooter_text_color_set(swigCPtr, value);
    } 
    get {
      // This getter is not followed by a pending-exception check, which matches the other field
      // accessors.
      return PDFModulePINVOKE.HeaderFooter_text_color_get(swigCPtr);
    } 
  }

  /**
	* \~chinese
	* 内容添加到的页面范围。
	*
	* \~english
	* The page range that the content will be added to.
	*/
  public PageNumberRange page_range {
    set {
      PDFModulePINVOKE.HeaderFooter_page_range_set(swigCPtr, PageNumberRange.getCPtr(value));
    } 
    get {
      // The returned range does not own its memory and only lives as long as this header/footer.
      IntPtr cPtr = PDFModulePINVOKE.HeaderFooter_page_range_get(swigCPtr);
      PageNumberRange ret = (cPtr == IntPtr.Zero) ? null : new PageNumberRange(cPtr, false);
      return ret;
    } 
  }

  /**
	* \~chinese
	* 页眉或页脚的边距。
	*
	* \~english
	* The margin of header or footer.
	*/
  public evviria.common.fxcrt.RectF page_margin {
    set {
      PDFModulePINVOKE.HeaderFooter_page_margin_set(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(value));
    } 
    get {
      // The margin is a view onto native data; changing it may change this object, depending on
      // the native getter.
      IntPtr cPtr = PDFModulePINVOKE.HeaderFooter_page_margin_get(swigCPtr);
      evviria.common.fxcrt.RectF ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.RectF(cPtr, false);
      return ret;
    } 
  }

  /**
	* \~chinese
	* 表示是否将文本收缩以适合页眉或页脚区域的标志。如果此值为true，则固定页面边距。
	*
	* \~english
	* Flag indicating whether or not to shrink the text to fit the header or footer area. If this value is true, page margin will be fixed.
	*/
  public bool has_text_shrinked {
    set {
      PDFModulePINVOKE.HeaderFooter_has_text_shrinked_set(swigCPtr, value);
    } 
    get {
      bool ret = PDFModulePINVOKE.HeaderFooter_has_text_shrinked_get(swigCPtr);
      return ret;
    } 
  }

  /**
	* \~chinese
	* 表示页眉或页脚的内容是否按打印纸设置尺寸（如果为true）标志或按页面大小设置标志。
	*
	* \~english
	* Flag indicating whether or not the content for header or footer will be sized by the printing paper (if true) or by the page size.
	*/
  public bool has_fixedsize_for_print {
    set {
      PDFModulePINVOKE.HeaderFooter_has_fixedsize_for_print_set(swigCPtr, value);
    } 
    get {
      bool ret = PDFModulePINVOKE.HeaderFooter_has_fixedsize_for_print_get(swigCPtr);
      return ret;
    } 
  }

  /**
	* \~chinese
	* 表示起始页码的整数。需要是正整数。
	*
	* \~english
	* The integer indicating starting page number. Need to be positive integer.
	*/
  public int start_page_number {
    set {
      // The value is not checked on the managed side; positive values are expected.
      PDFModulePINVOKE.HeaderFooter_start_page_number_set(swigCPtr, value);
    } 
    get {
      int ret = PDFModulePINVOKE.HeaderFooter_start_page_number_get(swigCPtr);
      return ret;
    } 
  }

  /**
	* \~chinese
	* 页眉或页脚中内容的详细信息，有关详细信息，请参见 {@link evviria::pdf::HeaderFooterContent HeaderFooterContent}。
	*
	* \~english
	* Details of the content for header or footer, please see {@link evviria::pdf::HeaderFooterContent HeaderFooterContent} for details.
	*/
  public HeaderFooterContent content {
    set {
      PDFModulePINVOKE.HeaderFooter_content_set(swigCPtr, HeaderFooterContent.getCPtr(value));
    } 
    get {
      // The content wrapper returned here borrows native memory owned by this header/footer.
      IntPtr cPtr = PDFModulePINVOKE.HeaderFooter_content_get(swigCPtr);
      HeaderFooterContent ret = (cPtr == IntPtr.Zero) ? null : new HeaderFooterContent(cPtr, false);
      return ret;
    } 
  }

  /**
	* \~chinese
	* 表示是否要嵌入字体到 PDF 文档的标志。
	*
	* \~english
	* Flag indicating whether to embed the font to PDF document or not.
	*/
  public bool is_to_embed_font {
    set {
      PDFModulePINVOKE.HeaderFooter_is_to_embed_font_set(swigCPtr, value);
    } 
    get {
      bool ret = PDFModulePINVOKE.HeaderFooter_is_to_embed_font_get(swigCPtr);
      return ret;
    } 
  }

  /**
	* \~chinese
	* 表示是否需要下划线的标志。
	*
	* \~english
	* Flag indicating whether text needs to have underline or not.
	*/
  public bool is_underline {
    set {
      PDFModulePINVOKE.HeaderFooter_is_underline_set(swigCPtr, value);
    } 
    get {
      bool ret = PDFModulePINVOKE.HeaderFooter_is_underline_get(swigCPtr);
      return ret;
    } 
  }

  /**
	* \~chinese
	* 表示是否需要替换非嵌入字体的标志。
	*
	* \~english
	* Flag indicating whether text needs to have replacement for non-embedded font or not.
	*/
  public bool is_replace_font {
    set {
      PDFModulePINVOKE.HeaderFooter_is_replace_font_set(swigCPtr, value);
    } 
    get {
      bool ret = PDFModulePINVOKE.HeaderFooter_is_replace_font_get(swigCPtr);
      return ret;
    } 
  }
}

}
