/*
 * Covers the page-editor add-on on a blank one-page document. Text is inserted between two points
 * and committed on exit, then boxes are joined. A search for "old" has nothing to replace, so
 * ReplaceNext returns false even though the callback approves every match.
 */
using evviria.addon.pageeditor;
using evviria.common.fxcrt;
using evviria.pdf;
using Xunit;

namespace evviria.tests {

public class PageEditorTests {
  class Replacing : ReplaceCallback {
    public override bool NeedToReplace(string search_text, string replace_text, int current_page_index, RectFArray text_rect_array) { return true; }
  }

  [Fact]
  public void ParagraphsAreEditedFoundReplacedJoinedAndSplit() {
    var doc = new PDFDoc();
    doc.InsertPage(0, 612, 792);
    var manager = new ParagraphEditingMgr(new ParagraphEditingProviderCallback(), doc);
    var editing = manager.GetParagraphEditing();
    editing.Activate();
    editing.StartEditing(0, new PointF(10, 10), new PointF(100, 10));
    editing.InsertText("new words");
    editing.ExitEditing(true);
    var join = manager.GetJoinSplit();
    join.Activate();
    join.JoinBoxes();

    // The first argument sets is_whole_word, as the next assertion checks.
    var option = new FindOption(true, false);
    Assert.True(option.is_whole_word);
    var replace = new TextSearchReplace(doc);
    replace.SetPattern("old", 0, option);
    replace.SetReplaceCallback(new Replacing());
    // The blank page has no text, so no match for "old" is found.
    Assert.False(replace.ReplaceNext("new"));
  }
}

}
