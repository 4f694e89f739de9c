using evviria.common;
using evviria.pdf.actions;
using Xunit;
using Range = evviria.common.Range;

namespace evviria.tests {

public class ActionsTests {
  class Host : ActionCallback {
    public override string GetAppInfo(AppInfoType type) { return "host"; }
  }

  [Fact]
  public void JavaScriptHostStructuresKeepWhatTheyAreGiven() {
    Assert.True(Library.SetActionCallback(new Host()));

    var subMenus = new MenuListArray();
    subMenus.Add(new MenuList(1, "Zoom", new MenuListArray()));
    var menu = new MenuList(0, "View", subMenus);
    Assert.Equal("Zoom", menu.sub_menu_list_array.GetAt(0).name);
    var items = new MenuItemExArray();
    items.Add(new MenuItemEx("Open", "open", true, true, new MenuItemExArray()));
    Assert.Equal("open", items.GetAt(0).return_name);

    var dialog = new DialogDescriptionConfig();
    dialog.name = "Ask";
    dialog.width = 200;
    Assert.Equal(new object[] { "Ask", 200 }, new object[] { dialog.name, dialog.width });

    var request = new SOAPRequestProperties();
    request.request_url = "http://127.0.0.1/soap";
    request.authenticate = new SOAPAuthenticateInfo();
    request.authenticate.username = "user";
    Assert.Equal("user", request.authenticate.username);
    var response = new SOAPResponseInfo("h", "body", "", 200);
    Assert.Equal("body", response.response_body);

    var search = new SearchOption();
    search.is_whole_word = true;
    search.max_docs = 5;
    Assert.True(search.is_whole_word);
    Assert.Equal("index", new SearchIndexConfig("index", true, "/idx", false).name);

    var print = new PrintParams();
    print.num_copies = 2;
    print.page_range = new Range(3);
    Assert.Equal(2, print.num_copies);
    Assert.NotNull(print.page_range);

    var identity = new IdentityProperties("corp", "a@b", "login", "name", "first", "last", "title", "dept");
    Assert.Equal("a@b", identity.email);
    var button = new ButtonItem();
    button.name = "Run";
    Assert.Equal("Run", button.name);
  }
}

}
