/*
 * Runs PDF/A verification, PDF/X conversion and preflight through one ProgressCallback subclass
 * that records the last reported rate and answers cancel requests from a flag.
 */
using evviria.addon.compliance;
using Xunit;

namespace evviria.tests {

public class ComplianceTests {
  class Progress : ProgressCallback {
    /// <summary>
    /// Starts at -1, so a rate still at -1 afterwards shows OnProgress was never called.
    /// </summary>
    public int rate = -1;
    public bool cancel;
    public override void OnProgress(int rate) { this.rate = rate; }
    public override bool NeedToCancelNow() { return cancel; }
  }

  [Fact]
  public void VerifyAndConvertReportThroughTheProgressCallback() {
    var pdfa = new PDFACompliance();
    var progress = new Progress();
    var result = pdfa.Verify(PDFACompliance.Version.e_VersionPDFA1a, "in.pdf", 0, -1, progress);
    // A finished verification leaves the last reported rate at 100, with success and no hits.
    Assert.Equal(100, progress.rate);
    Assert.Equal(ResultInformation.ResultType.e_ResultTypeSuccess, result.GetResultType());
    Assert.Equal(0, result.GetHitDataCount());

    var canceling = new Progress { cancel = true };
    var converted = new PDFXCompliance().ConvertPDFFile("in.pdf", "out.pdf", PDFXCompliance.Version.e_VersionPDFX4,
        ComplianceEngine.ViewOrPrintCondition.e_ViewOrPrintConditionPrint, true, false, canceling);
    Assert.Equal(ResultInformation.ResultType.e_ResultTypeCanceled, converted.GetResultType());
    // With cancel set, the conversion reports e_ResultTypeCanceled without ever reporting
    // progress.
    Assert.Equal(-1, canceling.rate);

    var preflight = new Preflight();
    preflight.Analyze(new PreflightSettingData(), progress);
    // The same progress object, left at 100 by verification, is reused for analysis and report
    // generation.
    Assert.True(preflight.GenerateReport(new PreflightReportSettingData(), progress));
    var hit = new HitData();
    hit.name = "fonts";
    Assert.Equal("fonts", hit.name);
  }
}

}
