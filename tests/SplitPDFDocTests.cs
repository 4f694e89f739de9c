/*
 * Splits two inputs by file size, one named by path and one held in memory under a file name. A
 * single Continue call must finish the job. The callback records one progress line per input and
 * keeps the result array, which is checked for the first input's name, its output path and its
 * success state.
 */
using System.Collections.Generic;
using evviria.common;
using evviria.pdf;
using Xunit;

namespace evviria.tests {

public class SplitPDFDocTests {
  class Reports : SplitPDFDocCallback {
    public List<string> progress = new List<string>();
    public SplitFileResultArray results;
    /// <summary>
    /// Returning false means the split runs without pausing.
    /// </summary>
    public override bool NeedToPause() { return false; }
    public override void ProgressNotify(string before_splitting_file_name, string after_split_file_path, int split_page_count, int total_page_count) {
      progress.Add(before_splitting_file_name + " -> " + after_split_file_path);
    }
    /// <summary>
    /// Stores a copy made with the array's copy constructor, so the results can still be read after
    /// the callback returns.
    /// </summary>
    public override void ResultNotify(SplitFileResultArray result_array) { results = new SplitFileResultArray(result_array); }
  }

  [Fact]
  public void SplittingReportsToItsCallback() {
    var documents = new SplitDocumentInfoArray();
    documents.Add(new SplitDocumentInfo("/in/big.pdf", ""));
    documents.Add(new SplitDocumentInfo(new PDFDoc(), "memo.pdf"));
    var settings = new SplitOutputSettingData("/out", true, "part", "_", true);
    var reports = new Reports();
    var progress = SplitPDFDoc.StartSplitByFileSize(1024, settings, documents, reports);
    Assert.Equal(Progressive.State.e_Finished, progress.Continue());
    // Each output path is the output folder "/out" joined to the input's file name, in the order
    // the inputs were added.
    Assert.Equal(new[] { "/in/big.pdf -> /out/big.pdf", "memo.pdf -> /out/memo.pdf" }, reports.progress);
    var result = reports.results.GetAt(0);
    Assert.Equal("/in/big.pdf", result.before_splitting_file_name);
    Assert.Equal("/out/big.pdf", result.after_split_files_paths.GetAt(0));
    Assert.Equal(SplitFileResult.SplitFileState.e_SplitFileSuccess, result.split_file_state);
  }
}

}
