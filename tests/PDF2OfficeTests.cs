/*
 * Converts a file to Word with a callback that counts pause polls and records progress, then to
 * Excel with a permission check callback. Check allows only its first call, so the first Excel
 * conversion goes ahead and the second throws with e_ErrNoPermission. The check callback is
 * cleared before release.
 */
using System.IO;
using evviria.addon.conversion.pdf2office;
using evviria.common;
using Xunit;
using Path = System.IO.Path;

namespace evviria.tests {

public class PDF2OfficeTests {
  class Converting : ConvertCallback {
    public int paused, converted, total;
    /// <summary>
    /// Returning false lets the conversion run without stopping, so one Continue finishes it.
    /// </summary>
    public override bool NeedToPause() { paused++; return false; }
    public override void ProgressNotify(int converted_count, int total_count) { converted = converted_count; total = total_count; }
  }

  class Check : ConvertCheckCallback {
    public int asked;
    public override bool CheckUserPermissions(int user_permissions) { asked++; return asked == 1; }
  }

  [Fact]
  public void ConvertingToOfficeAsksTheCallback() {
    PDF2Office.Initialize("/opt/pdf2office", "");
    var settings = new PDF2OfficeSettingData();
    settings.include_pdf_comments = true;
    settings.word_setting_data = new PDF2WordSettingData();
    Assert.True(settings.include_pdf_comments);
    var callback = new Converting();
    var progress = PDF2Office.StartConvertToWord(Path.GetTempFileName(), "", Path.GetTempFileName(), settings, callback);
    Assert.Equal(Progressive.State.e_Finished, progress.Continue());
    Assert.Equal(1, callback.paused);
    // The final progress report is expected to be one converted out of one in total.
    Assert.Equal(new[] { 1, 1 }, new[] { callback.converted, callback.total });
    var check = new Check();
    PDF2Office.SetConvertCheckCallback(check);
    PDF2Office.StartConvertToExcel(Path.GetTempFileName(), "", Path.GetTempFileName(), settings, null);
    Assert.Equal(1, check.asked);
    var refused = Assert.Throws<evviria.PDFException>(() => PDF2Office.StartConvertToExcel(Path.GetTempFileName(), "", Path.GetTempFileName(), settings, null));
    Assert.Equal(ErrorCode.e_ErrNoPermission, refused.GetErrorCode());
    PDF2Office.SetConvertCheckCallback(null);
    PDF2Office.Release();
  }
}

}
