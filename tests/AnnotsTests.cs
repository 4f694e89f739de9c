/*
 * Adds one annotation of each type to a single blank page, wraps each in its typed class, and
 * checks that a property set on it reads back. A local helper creates every annotation with the
 * same rectangle, so the page's annotation list grows in creation order. After all 23 additions
 * the test checks the count and the order, removes the first two, and asserts that reading past
 * the end fails with a parameter error.
 */
using evviria;
using evviria.common;
using evviria.common.fxcrt;
using evviria.pdf;
using evviria.pdf.annots;
using Xunit;
using Path = evviria.common.Path;

namespace evviria.tests {

public class AnnotsTests {
  [Fact]
  public void EveryKindIsAddedReadBackCountedAndRemoved() {
    var doc = new PDFDoc();
    var page = doc.InsertPage(0, 612, 792);
    var rect = new RectF(100, 100, 200, 150);
    // Local function that captures page and rect, so every annotation below shares the rectangle
    // from 100,100 to 200,150.
    Annot Add(Annot.Type type) { return page.AddAnnot(type, rect); }

    var note = new Note(Add(Annot.Type.e_Note));
    note.SetIconName("Comment");
    note.SetContent("a note");
    Assert.Equal("Comment", note.GetIconName());
    Assert.Equal("a note", note.GetContent());
    // Reading the page's first annotation shows that the content set through the Note wrapper is
    // visible on the page-level annotation.
    Assert.Equal("a note", page.GetAnnot(0).GetContent());
    Assert.Equal(Annot.Type.e_Note, note.GetType());

    var link = new Link(Add(Annot.Type.e_Link));
    link.SetHighlightingMode(Annot.HighlightingMode.e_HighlightingInvert);
    Assert.Equal(Annot.HighlightingMode.e_HighlightingInvert, link.GetHighlightingMode());

    var freeText = new FreeText(Add(Annot.Type.e_FreeText));
    freeText.SetAlignment(Alignment.e_Center);
    Assert.Equal(Alignment.e_Center, freeText.GetAlignment());

    var line = new Line(Add(Annot.Type.e_Line));
    line.SetStartPoint(new PointF(1, 2));
    line.SetLineEndStyle(Markup.EndingStyle.e_EndingStyleOpenArrow);
    // The start point was set to (1, 2), so its y is 2.
    Assert.Equal(2, line.GetStartPoint().y);
    Assert.Equal(Markup.EndingStyle.e_EndingStyleOpenArrow, line.GetLineEndStyle());

    var square = new Square(Add(Annot.Type.e_Square));
    square.SetFillColor(0x00FF00);
    Assert.Equal(0x00FF00, square.GetFillColor());
    var circle = new Circle(Add(Annot.Type.e_Circle));
    circle.SetInnerRect(new RectF(110, 110, 190, 140));
    Assert.Equal(190, circle.GetInnerRect().right);

    var vertexes = new PointFArray();
    vertexes.Add(new PointF(0, 0));
    vertexes.Add(new PointF(5, 5));
    var polygon = new Polygon(Add(Annot.Type.e_Polygon));
    polygon.SetVertexes(vertexes);
    // Two vertices were added, so the polygon reports a size of 2 and the polyline's vertex 1 has
    // x equal to 5.
    Assert.Equal(2, polygon.GetVertexes().GetSize());
    var polyline = new PolyLine(Add(Annot.Type.e_PolyLine));
    polyline.SetVertexes(vertexes);
    Assert.Equal(5, polyline.GetVertexes().GetAt(1).x);

    var quads = new QuadPointsArray();
    quads.Add(new QuadPoints(new PointF(0, 1), new PointF(1, 1), new PointF(0, 0), new PointF(1, 0)));
    // The four text-markup kinds share the TextMarkup base, so one loop sets and checks the same
    // single quad on each.
    foreach (var markup in new TextMarkup[] {
        new Highlight(Add(Annot.Type.e_Highlight)), new Underline(Add(Annot.Type.e_Underline)),
        new Squiggly(Add(Annot.Type.e_Squiggly)), new StrikeOut(Add(Annot.Type.e_StrikeOut)) }) {
      markup.SetQuadPoints(quads);
      Assert.Equal(1u, markup.GetQuadPoints().GetSize());
    }

    var stamp = new Stamp(Add(Annot.Type.e_Stamp));
    stamp.SetIconName("Approved");
    Assert.Equal("Approved", stamp.GetIconName());
    var caret = new Caret(Add(Annot.Type.e_Caret));
    caret.SetInnerRect(rect);
    // top is 150, the fourth RectF argument of the shared rectangle.
    Assert.Equal(150, caret.GetInnerRect().top);
    var ink = new Ink(Add(Annot.Type.e_Ink));
    var stroke = new Path();
    stroke.MoveTo(new PointF(0, 0));
    stroke.LineTo(new PointF(3, 3));
    ink.SetInkList(stroke);
    // The stroke has a move point and a line point, so the ink list reports 2 points.
    Assert.Equal(2, ink.GetInkList().GetPointCount());
    var attachment = new FileAttachment(Add(Annot.Type.e_FileAttachment));
    attachment.SetIconName("Paperclip");
    Assert.Equal("Paperclip", attachment.GetIconName());
    var screen = new Screen(Add(Annot.Type.e_Screen));
    screen.SetTitle("clip");
    Assert.Equal("clip", screen.GetTitle());
    var popup = new Popup(Add(Annot.Type.e_Popup));
    popup.SetOpenStatus(true);
    Assert.True(popup.GetOpenStatus());
    var redact = new Redact(Add(Annot.Type.e_Redact));
    redact.SetOverlayText("removed");
    Assert.Equal("removed", redact.GetOverlayText());
    // Sound, PSInk and PagingSeal are only created or read from, with no assertion, yet they still
    // count toward the total.
    new Sound(Add(Annot.Type.e_Sound)).GetSamplingRate();
    new PSInk(Add(Annot.Type.e_PSInk));
    new PagingSeal(Add(Annot.Type.e_PagingSeal)).GetPagingSealSignature();
    var widget = new Widget(Add(Annot.Type.e_Widget));
    widget.SetMKBorderColor(0x0000FF);
    Assert.Equal(0x0000FF, widget.GetMKBorderColor());

    // 23 is one per Add call: eight single annotations, four text markups from the loop, then
    // eleven more.
    Assert.Equal(23, page.GetAnnotCount());
    // Index 1 is the link, the second annotation added.
    Assert.Equal(Annot.Type.e_Link, page.GetAnnot(1).GetType());
    Assert.True(page.RemoveAnnot(note));
    // Removing the note shifts the link to index 0, so the second removal takes the link and
    // leaves 21.
    Assert.True(page.RemoveAnnot(page.GetAnnot(0)));
    Assert.Equal(21, page.GetAnnotCount());
    // With 21 annotations the valid indexes are 0 to 20, so 21 is out of range and must raise
    // e_ErrParam.
    var e = Assert.Throws<PDFException>(() => page.GetAnnot(21));
    Assert.Equal(ErrorCode.e_ErrParam, e.GetErrorCode());
  }
}

}
