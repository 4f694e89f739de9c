namespace evviria.pdf {
using System;
using System.Runtime.InteropServices;

/**
* \~chinese
* @brief  用于设置headerfooter content
*
* \~english
* @brief  This structure is used to set headerfooter content
*/
public class HeaderFooterContentGenerator : evviria.common.Base {
  /// <summary>
  /// Kept apart from the base handle because the upcast pointer may not be equal to it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and handles ownership and release.
  /// </summary>
  internal HeaderFooterContentGenerator(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.HeaderFooterContentGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeaderFooterContentGenerator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer leads to Dispose in the base chain.
  /// </summary>
  ~HeaderFooterContentGenerator() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /**
	* \~chinese
	* @brief 构造函数
	*
	* \~english
	* @brief Constructor
	*/
  public HeaderFooterContentGenerator() : this(PDFModulePINVOKE.new_HeaderFooterContentGenerator__SWIG_0(), true) {
  }

  /**
	* \~chinese
	* @brief 拷贝构造函数
	* @param[in] other HeaderFooterContentGenerator 对象
	*
	* \~english
	* @brief copy constructor
	* @param[in] other HeaderFooterContentGenerator object
	*/
  public HeaderFooterContentGenerator(HeaderFooterContentGenerator other) : this(PDFModulePINVOKE.new_HeaderFooterContentGenerator__SWIG_1(HeaderFooterContentGenerator.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
	* \~chinese
	* @brief 判断是否为空
	* @return true 为空, false 非空.
	*
	* \~english
	* @brief Determine whether this generator is empty or not
	* @return true means empty, false means not empty.
	*/
  public bool IsEmpty() {
    // This call has no pending-exception check.
    bool ret = PDFModulePINVOKE.HeaderFooterContentGenerator_IsEmpty(swigCPtr);
    return ret;
  }

	/**
	* \~chinese
	* @brief 添加系统日期
	* @param[in] format_type 指定日期格式。 有关详细信息，请参见 {@link evviria::pdf::HeaderFooterContentGenerator::DateFormatType DateFormatType }。
	*
	* \~english
	* @brief Add system date
	* @param[in] format_type	Specific the date format. Please see {@link evviria::pdf::HeaderFooterContentGenerator::DateFormatType DateFormatType } for details.
	*/
    public void AddDate(HeaderFooterContentGenerator.DateFormatType format_type) {
    // Parts build up in call order; the date enum is sent as its int value.
    PDFModulePINVOKE.HeaderFooterContentGenerator_AddDate(swigCPtr, (int)format_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

	/**
	* \~chinese
	* @brief 添加页码
	* @param[in] format_type 指定页码格式，更多可参见 {@link evviria::pdf::HeaderFooterContentGenerator::PageNumberFormat PageNumberFormat }。
	*
	* \~english
	* @brief Add number of pages
	* @param[in] format_type	Specific the number format , more see {@link evviria::pdf::HeaderFooterContentGenerator::PageNumberFormat PageNumberFormat }.
	*/
    public void AddPageNumber(HeaderFooterContentGenerator.PageNumberFormat format_type) {
    // Page-number formats are sent as ints 0 to 4 and must match the native values.
    PDFModulePINVOKE.HeaderFooterContentGenerator_AddPageNumber(swigCPtr, (int)format_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
	* \~chinese
	* @brief 添加字符串
	* @param[in] new_string 要添加到生成器的字符串。注意，不支持换行符。
	*
	* \~english
	* @brief Add String
	* @param[in] new_string	The string to be added to generator. Note that, Line feed is not supported.
	*/
  public void AddString(string new_string) {
    // Line feeds are not supported inside added strings.
    PDFModulePINVOKE.HeaderFooterContentGenerator_AddString(swigCPtr, new_string);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
	* \~chinese
	* @brief 清除当前添加的信息
	*
	* \~english
	* @brief Clear all added content
	*/
  public void Clear() {
    // Removes all parts added so far, so the generator can be reused for another content string.
    PDFModulePINVOKE.HeaderFooterContentGenerator_Clear(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
	* \~chinese
	* @brief 生成内容
	* @return 生成的内容字符串。
	*
	* \~english
	* @brief	Generate the content
	* @return The generated content string.
	*/
  public string GenerateContent() {
    // The result joins the parts in the order they were added and can be set as a
    // HeaderFooterContent slot.
    string ret = PDFModulePINVOKE.HeaderFooterContentGenerator_GenerateContent(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/**
	* \~chinese
	* @brief 日期格式类型
	*
	* \~english
	* @brief Date format type.
	*/
    [Flags]
    public enum DateFormatType {
	  /// <summary>
	  /// These values form a sequence starting at 0, not bit flags; never OR them together.
	  /// </summary>
	  e_DateFormatMSlashD = 0, ///< M/D
	  e_DateFormatMSlashDSlashYY	= 1, ///< M/D/YY
	  e_DateFormatMSlashDSlashYYYY = 2, ///< M/D/YYYY
	  e_DateFormatMMSlashDDSlashYY = 3, ///< MM/DD/YY
	  e_DateFormatMMSlashDDSlashYYYY = 4, ///< MM/DD/YYYY
	  e_DateFormatDSlashMSlashYY = 5, ///< D/M/YY
	  e_DateFormatDSlashMSlashYYYY = 6, ///< D/M/YYYY
	  e_DateFormatDDSlashMMSlashYY = 7, ///< DD/MM/YY
	  e_DateFormatDDSlashMMSlashYYYY = 8, ///< DD/MM/YYYY
	  e_DateFormatMMSlashYY = 9, ///< MM/YY
	  e_DateFormatMMSlashYYYY = 10, ///< MM/YYYY
	  e_DateFormatMDotDDotYY = 11, ///< M.D.YY
	  e_DateFormatMDotDDotYYYY = 12, ///< M.D.YYYY
	  e_DateFormatMMDotDDDotYY = 13, ///< MM.DD.YY
	  e_DateFormatMMDotDDDotYYYY = 14, ///< MM.DD.YYYY
	  e_DateFormatMMDotYY = 15, ///< MM.YY
	  e_DateFormatDDotMDotYYYY = 16, ///< D.M.YYYY
	  e_DateFormatDDDotMMDotYY = 17, ///< DD.MM.YY
	  e_DateFormatDDDotMMDotYYYY = 18, ///< DD.MM.YYYY
	  e_DateFormatYYHyphenMMHyphenDD = 19, ///< YY-MM-DD
	  e_DateFormatYYYYHyphenMMHyphenDD = 20, ///< YYYY-MM-DD
  };

	/**
	* \~chinese
	* @brief 页码格式
	*
	* \~english
	* @brief Page number format.
	*/
    [Flags]
    public enum PageNumberFormat {
	  /// <summary>
	  /// Another sequence of values rather than bits; combining them gives a value that was never
	  /// defined.
	  /// </summary>
	  e_PageNumberFormatDefault	= 0, ///< Default.
	  e_PageNumberFormatNumberOfCount = 1, ///< Number of X
	  e_PageNumberFormatNumberSlashCount = 2, ///< Number/X
	  e_PageNumberFormatPageNumber = 3, ///< Page Number
	  e_PageNumberFormatPageNumberOfCount = 4, ///< Page Number of X.
  };

}

}
