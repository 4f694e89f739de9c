/*
 * Tests that points added to a PSI are reported one by one to its callback, and that
 * GetContentsRect spans every point added. The rectangle from the last report must cover only the
 * newest point, and ConvertToPDFAnnot must then return an annotation on a new page.
 */
using evviria.common;
using evviria.common.fxcrt;
using evviria.pdf;
using Xunit;
using Path = evviria.common.Path;

namespace evviria.tests {

public class PSITests {
  class Refreshed : PSICallback {
    public int count;
    /// <summary>
    /// Refresh stores a new RectF built from the four edges instead of keeping the passed
    /// rectangle.
    /// </summary>
    public RectF last;
    public override void Refresh(PSI psi, RectF rect) { count++; last = new RectF(rect.left, rect.bottom, rect.right, rect.top); }
  }

  [Fact]
  public void InkPointsRefreshTheirArea() {
    var psi = new PSI(200, 100, false);
    var refreshed = new Refreshed();
    psi.SetCallback(refreshed);
    psi.SetDiameter(4);
    psi.AddPoint(new PointF(10, 20), Path.PointType.e_TypeMoveTo, 0.5f);
    psi.AddPoint(new PointF(30, 40), Path.PointType.e_TypeLineTo, 0.7f);
    Assert.Equal(2, refreshed.count);
    // With diameter 4 the area is the point (30, 40) widened by 2 on each side, which gives left
    // 28, bottom 38, right 32 and top 42.
    Assert.Equal(new[] { 28f, 38f, 32f, 42f }, new[] { refreshed.last.left, refreshed.last.bottom, refreshed.last.right, refreshed.last.top });
    var contents = psi.GetContentsRect();
    Assert.Equal(new[] { 10f, 20f, 30f, 40f }, new[] { contents.left, contents.bottom, contents.right, contents.top });
    Assert.NotNull(psi.ConvertToPDFAnnot(new PDFDoc().InsertPage(0, 612, 792), contents, Rotation.e_Rotation0));
  }
}

}
