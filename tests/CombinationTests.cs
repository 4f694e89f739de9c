/*
 * Combines two source documents, the second opened with a password, into a temporary file with the
 * bookmark option, and expects a single Continue call to finish the work.
 */
using System.IO;
using evviria.common;
using evviria.pdf;
using Xunit;
using Path = System.IO.Path;

namespace evviria.tests {

public class CombinationTests {
  [Fact]
  public void DocumentsAreCombinedThroughProgressiveWork() {
    var documents = new CombineDocumentInfoArray();
    documents.Add(new CombineDocumentInfo("first.pdf", ""));
    documents.Add(new CombineDocumentInfo("second.pdf", "secret"));
    // The option enum is passed as an int flag set, and null is given as the pause callback.
    var progress = Combination.StartCombineDocuments(Path.GetTempFileName(), documents, (int)Combination.CombineDocsOptions.e_CombineDocsOptionBookmark, null);
    Assert.Equal(Progressive.State.e_Finished, progress.Continue());
  }
}

}
