/*
 * Parses an empty page for layout recognition in one Continue, then checks that the root element
 * exists but has no children.
 */
using evviria.addon.layoutrecognition;
using evviria.common;
using evviria.pdf;
using Xunit;

namespace evviria.tests {

public class LRTests {
  [Fact]
  public void LayoutRecognitionParsesAPage() {
    var page = new PDFDoc().InsertPage(0, 612, 792);
    var context = new LRContext(page);
    Assert.Equal(Progressive.State.e_Finished, context.StartParse(null).Continue());
    var root = context.GetRootElement();
    Assert.False(root.IsEmpty());
    Assert.Equal(0, root.GetChildCount());
    Assert.False(new LRStructureElement(new LRElement()).IsEmpty());
  }
}

}
