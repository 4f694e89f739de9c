/*
 * Checks that a DocumentsSource accepts an existing folder and can be copied from another source.
 * A folder that does not exist makes the constructor throw a PDFException carrying e_ErrFile.
 */
using evviria;
using evviria.common;
using evviria.fts;
using Xunit;

namespace evviria.tests {

public class FTSTests {
  [Fact]
  public void AFolderIsADocumentsSource() {
    var source = new DocumentsSource(System.IO.Path.GetTempPath());
    Assert.False(source.IsEmpty());
    Assert.False(new DocumentsSource(source).IsEmpty());
    var missing = Assert.Throws<PDFException>(() => new DocumentsSource(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "evviria-missing-folder")));
    Assert.Equal(ErrorCode.e_ErrFile, missing.GetErrorCode());
  }
}

}
