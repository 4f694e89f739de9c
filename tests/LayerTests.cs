/*
 * Adds a layer node under the root of a new document's layer tree, then sets and reads back its
 * view, print and zoom usage. It hides the node through a view LayerContext and removes it, after
 * which the root has no children again.
 */
using evviria.pdf;
using Xunit;

namespace evviria.tests {

public class LayerTests {
  [Fact]
  public void LayersAreAddedAndShownByContext() {
    var doc = new PDFDoc();
    var tree = new LayerTree(doc);
    var root = tree.GetRootNode();
    var notes = root.AddChild(0, "Notes", true);
    Assert.Equal("Notes", notes.GetName());
    Assert.True(notes.HasLayer());
    Assert.Equal(1, root.GetChildrenCount());
    Assert.Equal("Notes", root.GetChild(0).GetName());
    notes.SetViewUsage(LayerTree.UsageState.e_StateOFF);
    Assert.Equal(LayerTree.UsageState.e_StateOFF, notes.GetViewUsage());
    var print = new LayerPrintData("print", LayerTree.UsageState.e_StateON);
    notes.SetPrintUsage(print);
    Assert.Equal("print", notes.GetPrintUsage().subtype);
    notes.SetZoomUsage(new LayerZoomData(1, 4));
    Assert.Equal(4, notes.GetZoomUsage().max_factor);

    var context = new LayerContext(doc, LayerContext.UsageType.e_UsageView);
    // Visibility is set through the context for view usage, and IsVisible reads it back from that
    // same context.
    Assert.True(context.SetVisible(notes, false));
    Assert.False(context.IsVisible(notes));
    Assert.True(root.RemoveChild(0));
    Assert.Equal(0, root.GetChildrenCount());
    Assert.Equal(0u, new LayerNodeArray().GetSize());
  }
}

}
