/*
 * Initializes the converter and converts one temporary file as Word and as Excel, using settings
 * that name one worksheet. A missing PowerPoint source is expected to throw with e_ErrFile before
 * the converter is released.
 */
using System.IO;
using evviria.addon.conversion.office2pdf;
using evviria.common;
using Xunit;
using Path = System.IO.Path;

namespace evviria.tests {

public class Office2PDFTests {
  [Fact]
  public void OfficeFilesConvertWithTheirSettings() {
    Office2PDF.Initialize("/opt/office");
    var settings = new Office2PDFSettingData();
    var sheets = new WStringArray();
    sheets.Add("Summary");
    // The worksheet list is set through excel_config and read back by name.
    settings.excel_config = new Excel2PDFConfig(true, false, sheets);
    Assert.Equal("Summary", settings.excel_config.worksheet_names.GetAt(0));
    string source = Path.GetTempFileName();
    Assert.True(Office2PDF.ConvertFromWord(source, "", Path.GetTempFileName(), settings));
    Assert.True(Office2PDF.ConvertFromExcel(source, "", Path.GetTempFileName(), settings));
    var missing = Assert.Throws<evviria.PDFException>(() => Office2PDF.ConvertFromPowerPoint(source + ".missing", "", Path.GetTempFileName(), settings));
    Assert.Equal(ErrorCode.e_ErrFile, missing.GetErrorCode());
    Office2PDF.Release();
  }
}

}
