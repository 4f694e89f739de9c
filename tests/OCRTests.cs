/*
 * Initializes the OCR engine, runs recognition over a one-page document and then over its first
 * page, and expects no suspect results before releasing the engine.
 */
using evviria.addon.ocr;
using evviria.common;
using evviria.pdf;
using Xunit;

namespace evviria.tests {

public class OCRTests {
  [Fact]
  public void DocumentsAreRecognized() {
    Assert.Equal(ErrorCode.e_ErrSuccess, OCREngine.Initialize("/opt/ocr"));
    OCREngine.SetLanguages("English");
    var config = new OCRConfig(true, true, false, false);
    Assert.True(config.is_remove_noise);
    var doc = new PDFDoc();
    doc.InsertPage(0, 612, 792);
    var ocr = new OCR();
    ocr.OCRPDFDocument(doc, true, config);
    ocr.OCRPDFPage(doc.GetPage(0), false);
    Assert.Equal(0u, ocr.GetOCRSuspectsInfo(doc).GetSize());
    OCREngine.Release();
  }
}

}
