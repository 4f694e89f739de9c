/*
 * Checks that values stored in the action library's host-facing data structures and in each PDF
 * action wrapper read back unchanged. The first test registers a host callback with the library.
 * It then builds menu lists, a dialog config and SOAP, search, print and identity structures, and
 * asserts on fields it set. The second test makes one blank document and one XYZ destination,
 * wraps a newly created action of each kind in its typed class, and sets then gets its main
 * property. The destination, the field-name list and the file spec are each shared by several
 * actions.
 */
using evviria.common;
using evviria.pdf;
using evviria.pdf.actions;
using Xunit;
using Range = evviria.common.Range;

namespace evviria.tests {

public class ActionsTests {
  /// <summary>
  /// Minimal host that answers every app-info query with the same string; registering it is all the
  /// first test needs from it.
  /// </summary>
  class Host : ActionCallback {
    public override string GetAppInfo(AppInfoType type) { return "host"; }
  }

  [Fact]
  public void JavaScriptHostStructuresKeepWhatTheyAreGiven() {
    // The setter returns whether the callback was accepted, and the test requires that it was.
    Assert.True(Library.SetActionCallback(new Host()));

    var subMenus = new MenuListArray();
    subMenus.Add(new MenuList(1, "Zoom", new MenuListArray()));
    var menu = new MenuList(0, "View", subMenus);
    // A menu keeps its children in a MenuListArray, so the child given to the constructor is
    // reached through sub_menu_list_array at index 0.
    Assert.Equal("Zoom", menu.sub_menu_list_array.GetAt(0).name);
    var items = new MenuItemExArray();
    // Only the second constructor argument, read back as return_name, is checked; the trailing
    // empty array gives the item no children.
    items.Add(new MenuItemEx("Open", "open", true, true, new MenuItemExArray()));
    Assert.Equal("open", items.GetAt(0).return_name);

    var dialog = new DialogDescriptionConfig();
    dialog.name = "Ask";
    dialog.width = 200;
    // Both fields are compared in one assertion by packing them into object arrays; 200 is a boxed
    // int on both sides, so the element comparison matches.
    Assert.Equal(new object[] { "Ask", 200 }, new object[] { dialog.name, dialog.width });

    var request = new SOAPRequestProperties();
    request.request_url = "http://127.0.0.1/soap";
    // authenticate is given a new SOAPAuthenticateInfo here before its username is set through it.
    request.authenticate = new SOAPAuthenticateInfo();
    request.authenticate.username = "user";
    Assert.Equal("user", request.authenticate.username);
    // The second constructor argument is read back as response_body.
    var response = new SOAPResponseInfo("h", "body", "", 200);
    Assert.Equal("body", response.response_body);

    var search = new SearchOption();
    search.is_whole_word = true;
    search.max_docs = 5;
    Assert.True(search.is_whole_word);
    // The first SearchIndexConfig argument is read back as name.
    Assert.Equal("index", new SearchIndexConfig("index", true, "/idx", false).name);

    var print = new PrintParams();
    print.num_copies = 2;
    // Range(3) builds a one-page range; the test only checks that the assigned range is not null.
    print.page_range = new Range(3);
    Assert.Equal(2, print.num_copies);
    Assert.NotNull(print.page_range);

    // The second of the eight string arguments is read back as email.
    var identity = new IdentityProperties("corp", "a@b", "login", "name", "first", "last", "title", "dept");
    Assert.Equal("a@b", identity.email);
    var button = new ButtonItem();
    button.name = "Run";
    Assert.Equal("Run", button.name);
  }

  [Fact]
  public void EveryActionKindKeepsWhatItIsGiven() {
    var doc = new PDFDoc();
    // The arguments are page index 2, left 10, top 700 and zoom 1.5. Page index and top are read
    // back here, the zoom through the goto action and the left through the remote goto.
    var dest = Destination.CreateXYZ(doc, 2, 10, 700, 1.5f);
    Assert.Equal(2, dest.GetPageIndex(doc));
    Assert.Equal(700, dest.GetTop());

    // Each action is made by Action.Create with its type and then wrapped in its typed class;
    // every kind below follows the same pattern.
    var go = new GotoAction(Action.Create(doc, Action.Type.e_TypeGoto));
    go.SetDestination(dest);
    Assert.Equal(Action.Type.e_TypeGoto, go.GetType());
    Assert.Equal(1.5f, go.GetDestination().GetZoomFactor());
    var uri = new URIAction(Action.Create(doc, Action.Type.e_TypeURI));
    uri.SetURI("https://example.org/");
    Assert.Equal("https://example.org/", uri.GetURI());
    var script = new JavaScriptAction(Action.Create(doc, Action.Type.e_TypeJavaScript));
    script.SetScript("app.alert(1)");
    Assert.Equal("app.alert(1)", script.GetScript());
    var named = new NamedAction(Action.Create(doc, Action.Type.e_TypeNamed));
    named.SetName("NextPage");
    Assert.Equal("NextPage", named.GetName());
    // One field-name list is given to both the hide and the reset action, and the reset action
    // reads back its only entry.
    var fields = new WStringArray();
    fields.Add("name");
    var hide = new HideAction(Action.Create(doc, Action.Type.e_TypeHide));
    hide.SetFieldNames(fields);
    hide.SetHideState(true);
    Assert.True(hide.GetHideState());
    var reset = new ResetFormAction(Action.Create(doc, Action.Type.e_TypeResetForm));
    reset.SetFieldNames(fields);
    Assert.Equal("name", reset.GetFieldNames().GetAt(0));
    var submit = new SubmitFormAction(Action.Create(doc, Action.Type.e_TypeSubmitForm));
    submit.SetURL("https://example.org/submit");
    Assert.Equal("https://example.org/submit", submit.GetURL());
    // A single file spec is shared by the launch and import-data actions, so both read back the
    // same file name.
    var spec = new FileSpec(doc);
    spec.SetFileName("other.pdf");
    var launch = new LaunchAction(Action.Create(doc, Action.Type.e_TypeLaunch));
    launch.SetFileSpec(spec);
    Assert.Equal("other.pdf", launch.GetFileSpec().GetFileName());
    var import = new ImportDataAction(Action.Create(doc, Action.Type.e_TypeImportData));
    import.SetFDFFileSpec(spec);
    Assert.Equal("other.pdf", import.GetFDFFileSpec().GetFileName());
    var remote = new RemoteGotoAction(Action.Create(doc, Action.Type.e_TypeGoToR));
    remote.SetDestination(dest);
    // The destination name is set as well as the destination, but only the destination's left
    // coordinate, 10 from CreateXYZ, is checked.
    remote.SetDestinationName("chapter");
    Assert.Equal(10, remote.GetDestination().GetLeft());
    // The target gets a relationship and an attached file name; the embedded action later returns
    // it, and its file name is checked.
    var target = new EmbeddedGotoTarget(doc);
    target.SetRelationship("C");
    target.SetAttachedFileName("inner.pdf");
    var embedded = new EmbeddedGotoAction(Action.Create(doc, Action.Type.e_TypeGoToE));
    embedded.SetTarget(target);
    Assert.Equal("inner.pdf", embedded.GetTarget().GetAttachedFileName());
    var rendition = new RenditionAction(Action.Create(doc, Action.Type.e_TypeRendition));
    rendition.SetOperationType(RenditionAction.OperationType.e_OpTypeStop);
    Assert.Equal(RenditionAction.OperationType.e_OpTypeStop, rendition.GetOperationType());
    // This kind is only created and given one setting, with nothing read back.
    new SetOCGStateAction(Action.Create(doc, Action.Type.e_TypeSetOCGState)).SetRadioButtonStatePreserved(true);

    // Inserting the URI action at index 0 of the goto action's sub-actions raises the count from 0
    // to 1, and removing index 0 brings it back to 0.
    go.InsertSubAction(0, uri);
    Assert.Equal(1, go.GetSubActionCount());
    go.RemoveSubAction(0);
    Assert.Equal(0, go.GetSubActionCount());
  }
}

}
