/*
 * Adds a check mark, a text object and a signature object to a new page through FillSign, and
 * reads the text back. Objects are then removed, and a removed object can't be removed again: the
 * second RemoveObject on the check mark returns false.
 */
using evviria.common;
using evviria.common.fxcrt;
using evviria.pdf;
using evviria.pdf.graphics;
using Xunit;

namespace evviria.tests {

public class FillSignTests {
  [Fact]
  public void ObjectsAreAddedReadAndRemoved() {
    var page = new PDFDoc().InsertPage(0, 612, 792);
    var fillSign = new FillSign(page);
    var check = fillSign.AddObject(FillSign.FillSignObjectType.e_FillSignObjectTypeCheckMark, new PointF(10, 10), 12, 12, Rotation.e_Rotation0);
    var texts = new TextFillSignObjectDataArray();
    texts.Add(new TextFillSignObjectData(new TextState(), "John Doe"));
    // The handle returned by AddTextObject is wrapped as a TextFillSignObject so its text data and
    // comb mode can be read.
    var text = new TextFillSignObject(fillSign.AddTextObject(texts, new PointF(50, 50), 100, 20, Rotation.e_Rotation0, false));
    Assert.Equal("John Doe", text.GetTextDataArray().GetAt(0).text);
    Assert.False(text.IsCombFieldMode());
    new SignatureFillSignObject(fillSign.AddObject(FillSign.FillSignObjectType.e_FillSignObjectTypeSignature, new PointF(0, 0), 80, 30, Rotation.e_Rotation0));
    Assert.True(fillSign.RemoveObject(check));
    Assert.True(fillSign.RemoveObject(text));
    Assert.False(fillSign.RemoveObject(check));
  }
}

}
