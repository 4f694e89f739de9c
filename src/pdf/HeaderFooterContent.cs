namespace evviria.pdf {
using System;
using System.Runtime.InteropServices;

/**
* \~chinese
* @brief 页眉或页脚中内容的详细信息。
*
* \~english
* @brief Details of the content for header or footer.
*/
public partial class HeaderFooterContent : IDisposable {
  /// <summary>
  /// Native handle; the ownership flag below decides whether Dispose frees it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wrappers made internally with cMemoryOwn false leave freeing to the native owner.
  /// </summary>
  internal HeaderFooterContent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeaderFooterContent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only calls Dispose.
  /// </summary>
  ~HeaderFooterContent() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PDFModulePINVOKE.delete_HeaderFooterContent(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /**
	* \~chinese
	* @brief 带有属性的构造函数。
	* @param[in] header_left_content 页面左上角要添加的页眉文本内容。
	* @param[in] header_center_content 页面中上角要添加的页眉文本内容。
	* @param[in] header_right_content 页面右上角要添加的页眉文本内容。
	* @param[in] footer_left_content 页面左下角要添加的页脚文本内容。
	* @param[in] footer_center_content 页面中下角要添加的页脚文本内容。
	* @param[in] footer_right_content 页面右下角要添加的页脚文本内容。
	*
	* \~english
	* @brief Constructor with properties.
	* @param[in] header_left_content The content of header to be added at the left-top corner of the page.
	* @param[in] header_center_content The content of header to be added at the top-center segment of the page.
	* @param[in] header_right_content The content of header to be added at the right-top corner of the page.
	* @param[in] footer_left_content The content of footer to be added at the left-bottom corner of the page.
	* @param[in] footer_center_content The content of footer to be added at the bottom-center segment of the page.
	* @param[in] footer_right_content The content of footer to be added at the right-bottom corner of the page.
	*/
  public HeaderFooterContent(string header_left_content, string header_center_content, string header_right_content, string footer_left_content, string footer_center_content, string footer_right_content) : this(PDFModulePINVOKE.new_HeaderFooterContent__SWIG_0(header_left_content, header_center_content, header_right_content, footer_left_content, footer_center_content, footer_right_content), true) {
  }

  /**
	* \~chinese
	* @brief 构造函数
	*
	* \~english
	* brief Constructor
	*/
  public HeaderFooterContent() : this(PDFModulePINVOKE.new_HeaderFooterContent__SWIG_1(), true) {
  }

  /**
	* \~chinese
	* @brief 拷贝构造函数
	* @param[in] other HeaderFooterContent对象
	*
	* \~english
	* @brief copy constructor
	* @param[in] other HeaderFooterContent object.
	*/
  public HeaderFooterContent(HeaderFooterContent other) : this(PDFModulePINVOKE.new_HeaderFooterContent__SWIG_2(HeaderFooterContent.getCPtr(other)), true) {
    // Only the copy constructor checks for a pending exception; the string constructors do not.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
	* \~chinese
	* @brief 设置 {@link evviria::pdf::HeaderFooterContent HeaderFooterContent}的属性
	* @param[in] header_left_content 页面左上角要添加的页眉文本内容。
	* @param[in] header_center_content 页面中上角要添加的页眉文本内容。
	* @param[in] header_right_content 页面右上角要添加的页眉文本内容。
	* @param[in] footer_left_content 页面左下角要添加的页脚文本内容。
	* @param[in] footer_center_content 页面中下角要添加的页脚文本内容。
	* @param[in] footer_right_content 页面右下角要添加的页脚文本内容。
	*
	* \~english
	* @brief Set the {@link evviria::pdf::HeaderFooterContent HeaderFooterContent} properties.
	* @param[in] header_left_content The content of header to be added at the left-top corner of the page.
	* @param[in] header_center_content The content of header to be added at the top-center segment of the page.
	* @param[in] header_right_content The content of header to be added at the right-top corner of the page.
	* @param[in] footer_left_content The content of footer to be added at the left-bottom corner of the page.
	* @param[in] footer_center_content The content of footer to be added at the bottom-center segment of the page.
	* @param[in] footer_right_content The content of footer to be added at the right-bottom corner of the page.
	*/
  public void Set(string header_left_content, string header_center_content, string header_right_content, string footer_left_content, string footer_center_content, string footer_right_content) {
    // No pending-exception check follows, so a native error from this call is thrown by a later
    // checked call.
    PDFModulePINVOKE.HeaderFooterContent_Set(swigCPtr, header_left_content, header_center_content, header_right_content, footer_left_content, footer_center_content, footer_right_content);
  }

  /**
	* \~chinese
	* 页面左上角要添加的页眉文本内容。
	*
	* \~english
	* The content of header to be added at the left-top corner of the page.
	*/
  public string header_left_content {
    // Each read marshals a new managed string from native memory.
    get {
      return PDFModulePINVOKE.HeaderFooterContent_header_left_content_get(swigCPtr);
    } 
    set {
      // The string is marshalled into native memory; passing null is left to the marshaller and
      // native code.
      PDFModulePINVOKE.HeaderFooterContent_header_left_content_set(swigCPtr, value);
    } 
  }

  /**
	* \~chinese
	* 页面中上角要添加的页眉文本内容。
	*
	* \~english
	* The content of header to be added at the top-center segment of the page.
	*/
  public string header_center_content {
    get {
      return PDFModulePINVOKE.HeaderFooterContent_header_center_content_get(swigCPtr);
    } 
    set {
      PDFModulePINVOKE.HeaderFooterContent_header_center_content_set(swigCPtr, value);
    } 
  }

  /**
	* \~chinese
	* 页面右上角要添加的页眉文本内容。
	*
	* \~english
	* The content of header to be added at the right-top corner of the page.
	*/
  public string header_right_content {
    get {
      return PDFModulePINVOKE.HeaderFooterContent_header_right_content_get(swigCPtr);
    } 
    set {
      PDFModulePINVOKE.HeaderFooterContent_header_right_content_set(swigCPtr, value);
    } 
  }

  /**
	* \~chinese
	* 页面左下角要添加的页脚文本内容。
	*
	* \~english
	* The content of footer to be added at the left-bottom corner of the page.
	*/
  public string footer_left_content {
    get {
      return PDFModulePINVOKE.HeaderFooterContent_footer_left_content_get(swigCPtr);
    } 
    set {
      PDFModulePINVOKE.HeaderFooterContent_footer_left_content_set(swigCPtr, value);
    } 
  }

  /**
	* \~chinese
	* 页面中下角要添加的页脚文本内容。
	* \~english
	* The content of footer to be added at the bottom-center segment of the page.
	*/
  public string footer_center_content {
    get {
      return PDFModulePINVOKE.HeaderFooterContent_footer_center_content_get(swigCPtr);
    } 
    set {
      PDFModulePINVOKE.HeaderFooterContent_footer_center_content_set(swigCPtr, value);
    } 
  }

  /**
	* \~chinese
	* 页面右下角要添加的页脚文本内容。
	* \~english
	* The content of footer to be added at the right-bottom corner of the page.
	*/
  public string footer_right_content {
    get {
      return PDFModulePINVOKE.HeaderFooterContent_footer_right_content_get(swigCPtr);
    } 
    set {
      PDFModulePINVOKE.HeaderFooterContent_footer_right_content_set(swigCPtr, value);
    } 
  }
}

}
