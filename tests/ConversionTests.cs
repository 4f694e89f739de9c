/*
 * Converts files to PDF through each converter with its own settings object, checking that
 * settings fields read back and that a missing input raises e_ErrFile. One temporary file is the
 * input for the Word, text, OFD and DWG converters, and another is the shared output path. The DWG
 * converter reports progress through a callback subclass that collects every message.
 */
using System.IO;
using evviria;
using evviria.addon.conversion;
using evviria.common;
using Xunit;
using Path = System.IO.Path;

namespace evviria.tests {

public class ConversionTests {
  class DWGProgress : DWG2PDFProgressCallback {
    public System.Collections.Generic.List<string> messages = new System.Collections.Generic.List<string>();
    /// <summary>
    /// Only the message is kept; the progress value is ignored.
    /// </summary>
    public override void OnProgress(string message, float progress) { messages.Add(message); }
  }

  [Fact]
  public void FilesAreConvertedWithTheirSettings() {
    // GetTempFileName creates both files, so the input path exists.
    string word = Path.GetTempFileName(), saved = Path.GetTempFileName();
    var settings = new Word2PDFSettingData();
    settings.include_doc_props = true;
    settings.optimize_option = Word2PDFSettingData.ConvertOptimizeOption.e_ConvertOptimizeOptionForOnScreen;
    Assert.Equal(Word2PDFSettingData.ConvertOptimizeOption.e_ConvertOptimizeOptionForOnScreen, settings.optimize_option);
    Convert.FromWord(word, "", saved, "/opt/engine", settings, "", "");
    // Appending .missing names a file that was never created, so the conversion raises e_ErrFile.
    var missing = Assert.Throws<PDFException>(() => Convert.FromWord(word + ".missing", "", saved, "/opt/engine", settings, "", ""));
    Assert.Equal(ErrorCode.e_ErrFile, missing.GetErrorCode());

    var text = new TXT2PDFSettingData();
    text.text_size = 11;
    Convert.FromTXT(word, saved, text);
    var html = new HTML2PDFSettingData();
    html.page_width = 595;
    html.headerfooter_title = "title";
    Assert.Equal("title", html.headerfooter_title);
    // The HTML input is a URL rather than a file, and the output again goes to the shared saved
    // path.
    Convert.FromHTML("https://example.org", "/opt/engine", "", html, saved, 30);
    Assert.True(Convert.FromOFD(word, "", saved, new OFDConvertParam()));
    var dwg = new DWG2PDFSettingData();
    dwg.is_output_progress = true;
    var progress = new DWGProgress();
    // The callback is attached to the settings object that FromDWG receives.
    dwg.progress_callback = progress;
    Assert.True(Convert.FromDWG("/opt/engine", word, saved, dwg));
    // Exactly one message is expected, and it is the input file path.
    Assert.Equal(new[] { word }, progress.messages);
    new PowerPoint2PDFSettingData();
    var excel = new Excel2PDFSettingData();
    excel.Set(true, Excel2PDFSettingData.ConvertQuality.e_ConvertQualityStandard, false, Excel2PDFSettingData.ScaleType.e_ScaleTypeNone, true);
    // After Set, convert_to_pdfa reads true.
    Assert.True(excel.convert_to_pdfa);
  }
}

}
