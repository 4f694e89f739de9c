/*
 * Loads an XFA document over a one-page PDF and checks its page count, page width and widget
 * count. Asking for a widget past the end throws. Choice options keep their labels, and the form
 * is reset at the end.
 */
using evviria;
using evviria.addon.xfa;
using evviria.common;
using evviria.pdf;
using Xunit;

namespace evviria.tests {

public class XFATests {
  class Provider : DocProviderCallback {
    public override string GetTitle(XFADoc doc) { return "form"; }
  }

  [Fact]
  public void AnXFADocumentsPagesAndWidgets() {
    var pdf = new PDFDoc();
    pdf.InsertPage(0, 612, 792);
    var xfa = new XFADoc(pdf, new Provider());
    // Loading must finish before pages can be read.
    Assert.Equal(Progressive.State.e_Finished, xfa.StartLoad(null).Continue());
    Assert.Equal(1, xfa.GetPageCount());
    var page = xfa.GetPage(0);
    Assert.Equal(612, page.GetWidth());
    Assert.Equal(0, page.GetWidgetCount());
    // The page has no widgets, so index 0 is out of range and throws a PDFException with
    // e_ErrParam.
    var e = Assert.Throws<PDFException>(() => page.GetWidget(0));
    Assert.Equal(ErrorCode.e_ErrParam, e.GetErrorCode());
    var options = new WidgetChoiceOptionArray();
    options.Add(new WidgetChoiceOption("yes", true));
    Assert.Equal("yes", options.GetAt(0).option_label);
    xfa.ResetForm();
  }
}

}
