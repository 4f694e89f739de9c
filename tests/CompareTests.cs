/*
 * Compares a one-page document with an empty one on text, checks that no base-document differences
 * are reported and that a compared document can be generated. It then stores a hand-built result
 * entry in the results and reads it back.
 */
using evviria.addon.comparison;
using evviria.common.fxcrt;
using evviria.pdf;
using Xunit;

namespace evviria.tests {

public class CompareTests {
  [Fact]
  public void ComparingTwoDocumentsGivesResults() {
    var baseDoc = new PDFDoc();
    baseDoc.InsertPage(0, 612, 792);
    var comparison = new Comparison(baseDoc, new PDFDoc());
    var results = comparison.DoCompare(0, 0, (int)Comparison.CompareType.e_CompareTypeText);
    Assert.Equal(0u, results.base_doc_results.GetSize());
    Assert.NotNull(comparison.GenerateComparedDoc((int)Comparison.CompareType.e_CompareTypeAll));

    var rects = new RectFArray();
    rects.Add(new RectF(1, 1, 2, 2));
    var info = new CompareResultInfo(CompareResultInfo.CompareResultType.e_CompareResultTypeInsertText, rects, "added");
    var array = new CompareResultInfoArray();
    array.Add(info);
    // After compared_doc_results is replaced with the new array, its single entry, with one
    // rectangle and its text, is readable from the results.
    results.compared_doc_results = array;
    Assert.Equal("added", results.compared_doc_results.GetAt(0).diff_contents);
    Assert.Equal(1, results.compared_doc_results.GetAt(0).rect_array.GetSize());
  }
}

}
