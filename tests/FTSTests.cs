using evviria.fts;
using Xunit;

namespace evviria.tests {

public class FTSTests {
  [Fact]
  public void AFolderIsADocumentsSource() {
    var source = new DocumentsSource(System.IO.Path.GetTempPath());
    Assert.False(source.IsEmpty());
    Assert.False(new DocumentsSource(source).IsEmpty());
  }
}

}
