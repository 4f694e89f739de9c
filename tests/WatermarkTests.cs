/*
 * Makes a text watermark with centered settings, inserts it on a new page and removes it, checking
 * HasWatermark at each step. Then it adds a tiled watermark to the first page and expects a single
 * Continue to finish.
 */
using evviria.common;
using evviria.pdf;
using Xunit;
using Range = evviria.common.Range;

namespace evviria.tests {

public class WatermarkTests {
  [Fact]
  public void WatermarksAreMadeInsertedAndRemoved() {
    var doc = new PDFDoc();
    var page = doc.InsertPage(0, 612, 792);
    // The rotation of 45 is read back through settings.rotation.
    var settings = new WatermarkSettings(Position.e_PosCenter, 0, 0, 0, 1, 1, 45, 50);
    Assert.Equal(45, settings.rotation);
    var properties = new WatermarkTextProperties(new Font(Font.StandardID.e_StdIDCourier), 24, 0x808080, WatermarkTextProperties.FontStyle.e_FontStyleNormal, 1, Alignment.e_Center);
    Assert.Equal(24, properties.font_size);
    var watermark = new Watermark(doc, "DRAFT", properties, settings);
    Assert.False(page.HasWatermark());
    Assert.True(watermark.InsertToPage(page));
    Assert.True(page.HasWatermark());
    Assert.True(page.RemoveAllWatermarks());
    Assert.False(page.HasWatermark());
    var tiled = new TiledWatermarkSettings(20, 20, 30, 40, 100, 0);
    // Range(0) limits the tiled watermark to page 0, and no pause callback is given.
    Assert.Equal(Progressive.State.e_Finished, doc.StartAddTiledWatermark("DRAFT", tiled, properties, new Range(0), null).Continue());
  }
}

}
