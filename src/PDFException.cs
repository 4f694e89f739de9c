/*
 * Exception that carries a library error code alongside its message, which GetErrorCode returns.
 */
namespace evviria {

using System;

public class PDFException : ApplicationException {
  private evviria.common.ErrorCode error_code;

  public PDFException(evviria.common.ErrorCode errcode, string message) : base(message) {
    error_code = errcode;
  }

  public evviria.common.ErrorCode GetErrorCode() {
    return error_code;
  }
}

}
