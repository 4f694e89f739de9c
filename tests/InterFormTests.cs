/*
 * Adds form controls to a page, fills field values and options, then drives a Filler whose assist
 * callback records focus changes and timers. Two controls share the name "agree", so they form one
 * check-box field with two controls: the page has three controls but two fields. The assist
 * returns timer id 7 for any non-null timer and stores the id passed to KillTimer.
 */
using evviria.common.fxcrt;
using evviria.pdf;
using evviria.pdf.interform;
using Xunit;

namespace evviria.tests {

public class InterFormTests {
  class Assist : FillerAssistCallback {
    public string focused = "", left = "";
    public override void FocusGotOnControl(Control control, string value) { focused = value; }
    public override void FocusLostFromControl(Control control, string value) { left = value; }
    public int killed;
    public override bool SetTimerCallback(int elapse, TimerCallback timer, out int out_timer_id) { out_timer_id = timer == null ? 0 : 7; return true; }
    public override bool KillTimer(int timer_id) { killed = timer_id; return true; }
  }

  [Fact]
  public void FieldsControlsAndFilling() {
    var doc = new PDFDoc();
    var page = doc.InsertPage(0, 612, 792);
    var form = new Form(doc);
    var name = form.AddControl(page, "person.name", Field.Type.e_TypeTextField, new RectF(50, 700, 250, 720));
    var agree = form.AddControl(page, "agree", Field.Type.e_TypeCheckBox, new RectF(50, 650, 70, 670));
    form.AddControl(page, "agree", Field.Type.e_TypeCheckBox, new RectF(80, 650, 100, 670));
    // An empty filter counts every field; "person" matches only person.name, so the count is 1.
    Assert.Equal(2, form.GetFieldCount(""));
    Assert.Equal(1, form.GetFieldCount("person"));
    Assert.Equal("person.name", form.GetField(0, "").GetName());
    Assert.Equal(Field.Type.e_TypeCheckBox, agree.GetField().GetType());
    Assert.Equal(2, agree.GetField().GetControlCount());
    Assert.Equal(3, form.GetControlCount(page));

    var field = name.GetField();
    field.SetValue("Ada");
    field.SetMaxLength(40);
    Assert.Equal("Ada", field.GetValue());
    Assert.Equal(40, field.GetMaxLength());
    var options = new ChoiceOptionArray();
    options.Add(new ChoiceOption("en", "English", true, false));
    field.SetOptions(options);
    Assert.Equal("English", field.GetOptions().GetAt(0).option_label);
    agree.SetExportValue("Yes");
    agree.SetChecked(true);
    Assert.True(agree.IsChecked());

    var assist = new Assist();
    var filler = new Filler(form, assist);
    Assert.True(filler.SetFocus(agree));
    // The value reported on focus is the export value set above, and the same value comes back
    // when focus leaves.
    Assert.Equal("Yes", assist.focused);
    Assert.True(filler.KillFocus());
    Assert.Equal("Yes", assist.left);
    Assert.True(filler.SetFocus(name));
    Assert.True(filler.KillFocus());
    // Focusing the text field and then leaving it must set a timer and kill it again; 7 is the id
    // the assist handed out.
    Assert.Equal(7, assist.killed);
    new TimerCallback().OnTimer(1);
  }
}

}
