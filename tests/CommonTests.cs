/*
 * Exercises library-wide setup and the common value types: licence initialization, process-wide
 * callbacks and settings, dates, page ranges, string arrays, bitmaps, base64 and flate codecs,
 * colors, fonts, paths, graph states and print settings. Rendering is driven through a Progressive
 * object whose Continue is called until it stops reporting e_ToBeContinued. A pause callback
 * counts how often it is asked. A helper pins managed byte arrays so the codec methods can be
 * given a native pointer and a length.
 */
using System;
using evviria;
using evviria.common;
using evviria.common.fxcrt;
using evviria.pdf;
using Range = evviria.common.Range;
using Path = evviria.common.Path;
using Xunit;

// Library keeps process-wide callbacks and settings, so tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace evviria.tests {

public class CommonTests {
  [Fact]
  public void LicenceIsRefused() {
    // Both Initialize overloads and Reinitialize return e_ErrInvalidLicense for this key pair, and
    // no module right is granted.
    Assert.Equal(ErrorCode.e_ErrInvalidLicense, Library.Initialize("SN", "KEY"));
    Assert.Equal(ErrorCode.e_ErrInvalidLicense, Library.Initialize("SN", "KEY", true, false));
    Assert.Equal(ErrorCode.e_ErrInvalidLicense, Library.Reinitialize());
    Assert.False(Library.HasModuleLicenseRight(ModuleName.e_ModuleNameOCR));
    Assert.NotNull(Library.GetVersion());
    Library.Release();
  }

  /// <summary>
  /// These subclasses override nothing or only an empty handler; they exist only as instances for
  /// the registration calls below.
  /// </summary>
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
    // Passing null is accepted here, and its return value is not checked.
    Library.SetDocEventCallback(null);
    Assert.True(Library.SetActionCallback(new Actions()));
    Assert.True(Library.SetFontMapperCallback(new Fonts()));
    Assert.True(Library.SetTimeStampCallback(new Stamps()));
    Assert.True(Library.SetAnnotIconProviderCallback(new Icons()));
    // Signature and security callbacks are registered under a filter and sub-filter, or under a
    // name, and then unregistered with the same keys.
    Assert.True(Library.RegisterSignatureCallback("Adobe.PPKLite", "adbe.pkcs7.detached", new Signer()));
    Library.UnregisterSignatureCallback("Adobe.PPKLite", "adbe.pkcs7.detached");
    Assert.True(Library.RegisterSecurityCallback("Custom", new Security()));
    Assert.True(Library.UnregisterSecurityCallback("Custom"));
    Library.RegisterXFAAppProviderCallback(new Xfa());
    // 1 << 20 asks for a cache size of 1,048,576.
    Assert.True(Library.SetCacheSize(1 << 20));
    Library.EnableJavaScript(true);
    Assert.Equal("", Library.ExecuteJavaScript("1 + 1"));
    Library.SetRenderConfig(new RenderConfig(40));
    // The value 40 given to RenderConfig is read back as graphics_objs_count_in_one_step.
    Assert.Equal(40, Library.GetRenderConfig().graphics_objs_count_in_one_step);
    Library.SetRenderTextGamma(2.2f);
    Library.EnableThreadSafety(true);
    Assert.Equal(ErrorCode.e_ErrSuccess, Library.InitializeOFDEngine("/opt/ofd"));
  }

  [Fact]
  public void DatesRangesAndStringArrays() {
    var date = new evviria.common.DateTime(2026, 12, 13, 10, 30, 0, 0, 1, 0);
    // The copy constructor carries the fields over, and the eighth constructor argument, 1, is
    // read back as utc_hour_offset.
    var copy = new evviria.common.DateTime(date);
    Assert.Equal(new ushort[] { 2026, 12, 13, 10, 30 }, new[] { copy.year, copy.month, copy.day, copy.hour, copy.minute });
    Assert.Equal(1, copy.utc_hour_offset);

    var range = new Range();
    range.AddSegment(0, 9, Range.Filter.e_Even);
    range.AddSegment(20, 29, Range.Filter.e_Odd);
    range.AddSingle(40);
    // Two AddSegment calls and one AddSingle make three segments, whatever the filters.
    Assert.Equal(3, range.GetSegmentCount());
    // AddSingle(40) is stored as a segment that starts and ends at 40, so segment 2 reads 40 to
    // 40.
    Assert.Equal(new[] { 20, 29, 40, 40 }, new[] { range.GetSegmentStart(1), range.GetSegmentEnd(1), range.GetSegmentStart(2), range.GetSegmentEnd(2) });
    // A single page and a filtered start-to-end pair each form one segment.
    Assert.Equal(new[] { 1, 1 }, new[] { new Range(3).GetSegmentCount(), new Range(3, 8, Range.Filter.e_Odd).GetSegmentCount() });
    // Range(3) has only segment 0, so asking for segment 4 raises e_ErrParam.
    Assert.Equal(ErrorCode.e_ErrParam, Assert.Throws<PDFException>(() => new Range(3).GetSegmentStart(4)).GetErrorCode());
    range.RemoveAll();
    Assert.Equal(0, range.GetSegmentCount());
    Assert.True(range.IsEmpty());

    var strings = new StringArray();
    strings.Add("one");
    // InsertAt(0) puts zero before one, and AddBytes appends a third entry: size 3, with zero
    // first and the raw bytes at index 2.
    strings.InsertAt(0, "zero");
    strings.AddBytes(new byte[] { 0x41, 0x42 });
    Assert.Equal(3u, strings.GetSize());
    Assert.Equal("zero", strings.GetAt(0));
    Assert.Equal(new byte[] { 0x41, 0x42 }, strings.GetBytesAt(2));
    strings.RemoveAt(0);
    // RemoveAt(0) shifts one down to index 0.
    Assert.Equal("one", strings.GetAt(0));

    var wide = new WStringArray();
    wide.Add("größe");
    // Non-ASCII text round-trips through the wide array unchanged.
    Assert.Equal("größe", wide.GetAt(0));
  }

  [Fact]
  public void BitmapsImagesAndCodecs() {
    var bitmap = new Bitmap(64, 32, Bitmap.DIBFormat.e_DIBRgb32);
    Assert.Equal(new[] { 64, 32 }, new[] { bitmap.GetWidth(), bitmap.GetHeight() });
    Assert.Equal(Bitmap.DIBFormat.e_DIBRgb32, bitmap.GetFormat());
    // The fill covers the whole 64 by 32 bitmap before it becomes the image's only frame.
    bitmap.FillRect(0xFFFFFFFF, new RectI(0, 0, 64, 32));
    var image = new Image();
    Assert.True(image.AddFrame(bitmap));
    Assert.Equal(1, image.GetFrameCount());
    var hello = System.Text.Encoding.ASCII.GetBytes("hello hello hello");
    var zipped = new System.IO.MemoryStream();
    // Disposing the ZLibStream writes the final compressed block before ToArray reads the buffer,
    // and ToArray still works on the closed MemoryStream.
    using (var z = new System.IO.Compression.ZLibStream(zipped, System.IO.Compression.CompressionLevel.Optimal)) z.Write(hello);
    // The base64 encoding of the bytes is compared with a fixed literal, and decoding that literal
    // must give the original text back.
    Assert.Equal("aGVsbG8gaGVsbG8gaGVsbG8=", Coded(Codec.Base64Encode, hello));
    Assert.Equal("hello hello hello", Coded(Codec.Base64Decode, System.Text.Encoding.ASCII.GetBytes("aGVsbG8gaGVsbG8gaGVsbG8=")));
    // FlateDecompress must undo the zlib data that .NET's ZLibStream produced.
    Assert.Equal("hello hello hello", Coded(Codec.FlateDecompress, zipped.ToArray()));
    // Only the first character of the library's own compressed output is checked, not its full
    // bytes.
    Assert.StartsWith("x", Coded(Codec.FlateCompress, hello));
  }

  /// <summary>
  /// Pins the array so the garbage collector cannot move it while the codec reads from its address,
  /// and unpins it in finally even if the codec throws.
  /// </summary>
  static string Coded(Func<IntPtr, uint, string> codec, byte[] data) {
    var pinned = System.Runtime.InteropServices.GCHandle.Alloc(data, System.Runtime.InteropServices.GCHandleType.Pinned);
    try {
      return codec(pinned.AddrOfPinnedObject(), (uint)data.Length);
    } finally {
      pinned.Free();
    }
  }

  [Fact]
  public void DisposedDerivedWrapperIsRefused() {
    var bitmap = new Bitmap(16, 16, Bitmap.DIBFormat.e_DIBRgb32);
    // After Dispose, Clone on the wrapper is expected to raise e_ErrHandle.
    bitmap.Dispose();
    var e = Assert.Throws<PDFException>(() => bitmap.Clone(new RectI(0, 0, 8, 8)));
    Assert.Equal(ErrorCode.e_ErrHandle, e.GetErrorCode());
  }

  /// <summary>
  /// Always asks to pause and counts how many times it was asked.
  /// </summary>
  class Pause : PauseCallback {
    public int asked;
    public override bool NeedToPauseNow() { asked++; return true; }
  }

  [Fact]
  public void RenderingRunsThroughProgressiveWorkToItsEnd() {
    var doc = new PDFDoc();
    var page = doc.InsertPage(0, 612, 792);
    var renderer = new Renderer(new Bitmap(612, 792, Bitmap.DIBFormat.e_DIBRgb32), false);
    renderer.SetRenderContentFlags(1);
    var pause = new Pause();
    var progress = renderer.StartRender(page, page.GetDisplayMatrix(0, 0, 612, 792, Rotation.e_Rotation0), pause);
    int steps = 0;
    Progressive.State state;
    while ((state = progress.Continue()) == Progressive.State.e_ToBeContinued) steps++;
    Assert.Equal(Progressive.State.e_Finished, state);
    Assert.Equal(100, progress.GetRateOfProgress());
    // On this blank page the renderer pauses once: one step and one pause query, then e_Finished
    // at 100 percent.
    Assert.Equal(1, steps);
    Assert.Equal(1, pause.asked);
    // A quick render with a default matrix and no pause callback finishes on its first Continue.
    Assert.Equal(Progressive.State.e_Finished, renderer.StartQuickRender(page, new Matrix2D(), null).Continue());
  }

  [Fact]
  public void ColorsFontsPathsAndGraphStates() {
    var space = new ColorSpace(ColorSpaceType.e_ColorSpaceDeviceCMYK);
    space.GetComponentCount();
    var color = new Color(space);
    var values = new FloatArray();
    values.Add(0.5f);
    color.SetValue(values);
    // One value, 0.5, is set on a CMYK color and read back at index 0.
    Assert.Equal(0.5f, color.GetValue().GetAt(0));

    var font = new Font("Helvetica", 0, Font.Charset.e_CharsetANSI, 400);
    Assert.Equal("Helvetica", font.GetName());

    var path = new Path();
    path.MoveTo(new PointF(0, 0));
    path.LineTo(new PointF(10, 0));
    path.CubicBezierTo(new PointF(10, 5), new PointF(5, 10), new PointF(0, 10));
    path.CloseFigure();
    // MoveTo and LineTo add one point each and the Bezier adds three, making five; CloseFigure
    // adds none.
    Assert.Equal(5, path.GetPointCount());
    Assert.Equal(10, path.GetPoint(1).x);
    Assert.Equal(Path.PointType.e_TypeLineTo, path.GetPointType(1));
    // The last Bezier point's type is compared with the raw value 5, not with a named member.
    Assert.Equal((Path.PointType)5, path.GetPointType(4));
    var move = new Matrix2D();
    move.Translate(1, 2, false);
    path.Transform(move);
    // Translating by (1, 2) moves point 1 from (10, 0) to (11, 2).
    Assert.Equal(new[] { 11f, 2f }, new[] { path.GetPoint(1).x, path.GetPoint(1).y });
    Assert.True(path.RemovePoint(0));
    // Removing point 0 leaves four points, and the path array reports that same count.
    Assert.Equal(4, path.GetPointCount());
    var paths = new PathArray();
    paths.Add(path);
    Assert.Equal(4, paths.GetAt(0).GetPointCount());

    var dashes = new FloatArray();
    dashes.Add(3);
    // The fourth argument is read back as line_cap and the last as dashes.
    var state = new GraphState(2, GraphState.LineJoinStyle.e_LineJoinRound, 10, GraphState.LineCapStyle.e_LineCapSquare, 0, dashes);
    Assert.Equal(GraphState.LineCapStyle.e_LineCapSquare, state.line_cap);
    Assert.Equal(3, state.dashes.GetAt(0));
  }

  [Fact]
  public void PrintSettings() {
    var margin = new RectF(10, 10, 10, 10);
    var print = new PrintDeviceSettingData(2480, 3508, margin, PrintDeviceSettingData.OrientationFlag.e_Landscape, 300, 2);
    // Width, height, resolution and copies read back in constructor order; the margin and
    // orientation sit between them.
    Assert.Equal(new[] { 2480, 3508, 300, 2 }, new[] { print.device_width, print.device_height, print.resolution, print.copies });
    Assert.Equal(PrintDeviceSettingData.OrientationFlag.e_Landscape, print.orientation);
    var postscript = new PostScriptDeviceSettingData();
    postscript.copies = 3;
    postscript.device_margin = margin;
    Assert.Equal(3, postscript.copies);
    Assert.Equal(10, postscript.device_margin.left);
    // A renderer built from print settings and an output file path is not empty.
    Assert.False(new Renderer(print, System.IO.Path.GetTempFileName()).IsEmpty());
  }
}

}
