/*
 * Builds a text object, sets its text state, places it on a new page and removes it again,
 * checking the page's object count at each step. It also copies a TextState, creates a form
 * XObject, and gives a color state a fill color.
 */
using evviria.common;
using evviria.common.fxcrt;
using evviria.pdf;
using evviria.pdf.graphics;
using Xunit;

namespace evviria.tests {

public class GraphicsTests {
  [Fact]
  public void GraphicsObjectsOnAPage() {
    var doc = new PDFDoc();
    var page = doc.InsertPage(0, 612, 792);
    var text = TextObject.Create();
    text.SetText("Hello");
    Assert.Equal("Hello", text.GetText());
    var state = new TextState();
    state.font_size = 14;
    Assert.Equal(14, new TextState(state).font_size);
    // The last argument is the text matrix; its six values come back unchanged in textmatrix.
    state.Set(1, null, 14, 0, 0, TextState.Mode.e_ModeFill, new PointF(), new float[] { 2, 0, 0, 2, 10, 20 });
    Assert.Equal(new float[] { 2, 0, 0, 2, 10, 20 }, state.textmatrix);
    text.SetTextState(page, state, false, 400);
    // InsertGraphicsObject returns the position where the object went in, and GetGraphicsObject
    // finds it by that position.
    long position = page.InsertGraphicsObject(0, text);
    Assert.Equal(1, page.GetGraphicsObjectCount());
    Assert.NotNull(page.GetGraphicsObject(position));
    var form = FormXObject.Create(doc);
    Assert.NotNull(form.GetGraphicsObjects());
    Assert.Equal(0, page.GetGraphicsObjectsAtPoint(new PointF(1, 1), 1, GraphicsObject.Type.e_TypeText).GetSize());
    var texts = new TextObjectArray();
    texts.Add(text);
    Assert.Equal(1, texts.GetSize());
    Assert.True(page.RemoveGraphicsObject(text));
    Assert.Equal(0, page.GetGraphicsObjectCount());

    var colors = new ColorState(null);
    colors.SetFillColor(new Color(new ColorSpace(ColorSpaceType.e_ColorSpaceDeviceRGB)));
    Assert.False(colors.GetFillColor().IsEmpty());
  }
}

}
