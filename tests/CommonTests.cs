using System;
using evviria;
using evviria.common;
using evviria.pdf;
using Range = evviria.common.Range;
using Xunit;

namespace evviria.tests {

public class CommonTests {
  [Fact]
  public void LicenceIsRefused() {
    Assert.Equal(ErrorCode.e_ErrInvalidLicense, Library.Initialize("SN", "KEY"));
    Assert.Equal(ErrorCode.e_ErrInvalidLicense, Library.Initialize("SN", "KEY", true, false));
    Assert.Equal(ErrorCode.e_ErrInvalidLicense, Library.Reinitialize());
    Assert.False(Library.HasModuleLicenseRight(ModuleName.e_ModuleNameOCR));
    Assert.NotNull(Library.GetVersion());
    Library.Release();
  }

  class Notifier : NotifierCallback { public override void OnOutOfMemory() { } }
  class DocEvents : DocEventCallback { public override void OnDocOpened(PDFDoc document, ErrorCode error_code) { } }
  class Fonts : FontMapperCallback { }
  class Stamps : TimeStampCallback { }
  class Signer : SignatureCallback { }
  class Security : SecurityCallback { }
  class Actions : evviria.pdf.actions.ActionCallback { }
  class Icons : evviria.pdf.annots.IconProviderCallback { }
  class Xfa : evviria.addon.xfa.AppProviderCallback { }

  [Fact]
  public void LibraryWideCallbacksAndSettings() {
    Assert.True(Library.SetNotifierCallback(new Notifier()));
    Assert.True(Library.SetDocEventCallback(new DocEvents()));
    Assert.True(Library.SetActionCallback(new Actions()));
    Assert.True(Library.SetFontMapperCallback(new Fonts()));
    Assert.True(Library.SetTimeStampCallback(new Stamps()));
    Assert.True(Library.SetAnnotIconProviderCallback(new Icons()));
    Assert.True(Library.RegisterSignatureCallback("Adobe.PPKLite", "adbe.pkcs7.detached", new Signer()));
    Library.UnregisterSignatureCallback("Adobe.PPKLite", "adbe.pkcs7.detached");
    Assert.True(Library.RegisterSecurityCallback("Custom", new Security()));
    Assert.True(Library.UnregisterSecurityCallback("Custom"));
    Library.RegisterXFAAppProviderCallback(new Xfa());
    Assert.True(Library.SetCacheSize(1 << 20));
    Library.EnableJavaScript(true);
    Assert.Equal("", Library.ExecuteJavaScript("1 + 1"));
    Library.SetRenderConfig(new RenderConfig(40));
    Assert.Equal(40, Library.GetRenderConfig().graphics_objs_count_in_one_step);
    Library.SetRenderTextGamma(2.2f);
    Library.EnableThreadSafety(true);
    Assert.Equal(ErrorCode.e_ErrSuccess, Library.InitializeOFDEngine("/opt/ofd"));
  }

  [Fact]
  public void DatesRangesAndStringArrays() {
    var date = new evviria.common.DateTime(2026, 12, 13, 10, 30, 0, 0, 1, 0);
    var copy = new evviria.common.DateTime(date);
    Assert.Equal(new ushort[] { 2026, 12, 13, 10, 30 }, new[] { copy.year, copy.month, copy.day, copy.hour, copy.minute });
    Assert.Equal(1, copy.utc_hour_offset);

    var range = new Range();
    range.AddSegment(1, 5, Range.Filter.e_All);
    range.AddSegment(12, 14, Range.Filter.e_Even);
    Assert.Equal(2, range.GetSegmentCount());
    range.RemoveAll();
    Assert.Equal(0, range.GetSegmentCount());

    var strings = new StringArray();
    strings.Add("one");
    strings.InsertAt(0, "zero");
    strings.AddBytes(new byte[] { 0x41, 0x42 });
    Assert.Equal(3u, strings.GetSize());
    Assert.Equal("zero", strings.GetAt(0));
    Assert.Equal(new byte[] { 0x41, 0x42 }, strings.GetBytesAt(2));
    strings.RemoveAt(0);
    Assert.Equal("one", strings.GetAt(0));

    var wide = new WStringArray();
    wide.Add("größe");
    Assert.Equal("größe", wide.GetAt(0));
  }
}

}
