/*
 * Builds a one-row, two-column table with a solid outer border and filled cells, then inserts it
 * as pages through a callback. The callback gives the top margin and the size of each new page,
 * and counts how often it is asked. The resulting page width shows the callback's size was used,
 * and the table is then added to that page directly.
 */
using evviria.addon.tablegenerator;
using evviria.common;
using evviria.common.fxcrt;
using evviria.pdf;
using Xunit;

namespace evviria.tests {

public class TableGeneratorTests {
  class Pages : TableGeneratorCallback {
    public int asked;
    public override float GetTableTopMarginToPage(int page_index) { asked++; return 36; }
    public override PageBasicInfo GetNewPageBasicInfo(int page_index, float rest_table_height, float table_width) {
      asked++;
      // The page is 72 wider than the table. The table rectangle is 400 wide, so the page becomes
      // 472, as checked below.
      return new PageBasicInfo(table_width + 72, 842, Rotation.e_Rotation0);
    }
  }

  [Fact]
  public void ATableIsInsertedAsPages() {
    var border = new TableBorderInfo(TableBorderInfo.TableBorderStyle.e_TableBorderStyleSolid, 1, 0xFF000000, 0, new FloatArray());
    var data = new TableData();
    data.rect = new RectF(0, 0, 400, 200);
    data.row_count = 1;
    data.col_count = 2;
    data.outside_border_left = border;
    Assert.Equal(1, data.outside_border_left.line_width);
    var row = new TableCellDataColArray();
    // Both cells go into one column array, which forms the single row.
    foreach (var text in new[] { "Name", "Ada" }) {
      var cell = new TableCellData();
      cell.cell_text = text;
      cell.cell_fill_color = 0xFFEEEEEE;
      row.Add(cell);
    }
    var cells = new TableCellDataArray();
    cells.Add(row);
    Assert.Equal("Ada", cells.GetAt(0).GetAt(1).cell_text);
    Assert.Equal(0xFFEEEEEE, cells.GetAt(0).GetAt(0).cell_fill_color);

    var doc = new PDFDoc();
    var pages = new Pages();
    Assert.True(TableGenerator.InsertTablePagesToDocument(doc, 0, 612, 792, data, cells, true, pages));
    // Two calls means one top margin and one new-page request.
    Assert.Equal(2, pages.asked);
    // The table fits on one page, so only one page is created.
    Assert.Equal(1, doc.GetPageCount());
    Assert.Equal(472, doc.GetPage(0).GetWidth());
    Assert.True(TableGenerator.AddTableToPage(doc.GetPage(0), data, cells));
  }
}

}
