/*
 * Opening a missing OFD file throws e_ErrFile. An empty temporary file opens with no pages, so
 * asking for page 0 throws e_ErrParam. A renderer on a 100 by 100 bitmap finishes in one Continue.
 */
using System.IO;
using evviria;
using evviria.addon.ofd;
using evviria.common;
using evviria.common.fxcrt;
using Xunit;
using Path = System.IO.Path;

namespace evviria.tests {

public class OFDTests {
  [Fact]
  public void OFDDocumentsOpenAndRender() {
    var missing = Assert.Throws<PDFException>(() => new OFDDoc("/nonexistent/file.ofd", ""));
    Assert.Equal(ErrorCode.e_ErrFile, missing.GetErrorCode());
    var doc = new OFDDoc(Path.GetTempFileName(), "");
    Assert.Equal(0, doc.GetPageCount());
    var e = Assert.Throws<PDFException>(() => doc.GetPage(0));
    Assert.Equal(ErrorCode.e_ErrParam, e.GetErrorCode());
    var renderer = new OFDRenderer(new Bitmap(100, 100, Bitmap.DIBFormat.e_DIBRgb32));
    renderer.SetContentFlag(1);
    Assert.Equal(Progressive.State.e_Finished, renderer.StartRender(null, new Matrix2D()).Continue());
  }
}

}
