/*
 * Runs a general optimization and then a scanned-document optimization on a new document, each
 * finishing in one Continue, and computes the audit space. The image compression callback counts
 * temporary stream requests and releases, and the test expects exactly one of each.
 */
using evviria.addon.optimization;
using evviria.common;
using evviria.common.fxcrt;
using evviria.pdf;
using Xunit;

namespace evviria.tests {

public class OptimizationTests {
  class Compression : ImageCompressionCallback {
    public int streams, released;
    /// <summary>
    /// Each request gets a fresh StreamCallback; the asserts expect one Release after the single
    /// request.
    /// </summary>
    public override StreamCallback GetTemporaryFileStream(Bitmap bitmap) { streams++; return new StreamCallback(); }
    public override void Release() { released++; }
  }

  [Fact]
  public void DocumentsAreOptimizedThroughProgressiveWork() {
    var doc = new PDFDoc();
    var images = new ImageSettings();
    images.SetImageDPI(150);
    images.SetQuality(ImageSettings.ImageCompressQuality.e_ImageCompressQualityMedium);
    var settings = new OptimizerSettings();
    settings.SetOptimizerOptions(1);
    settings.SetColorGrayImageSettings(images);
    settings.SetMonoImageSettings(new MonoImageSettings());
    settings.SetUnembeddedFontSettings(new UnembeddedFontSettings());
    Assert.False(settings.IsEmpty());
    Assert.Equal(Progressive.State.e_Finished, Optimizer.Optimize(doc, settings, null).Continue());

    var scanned = new OptimizeScannedPDFSettings();
    scanned.SetColorGrayImageCompressionQuality(60);
    var compression = new Compression();
    Assert.Equal(Progressive.State.e_Finished, Optimizer.OptimizeScannedPDF(doc, scanned, compression, null).Continue());
    Assert.Equal(1, compression.streams);
    Assert.Equal(1, compression.released);
    Assert.NotNull(Optimizer.ComputeAuditSpace(doc));
  }
}

}
