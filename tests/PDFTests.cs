/*
 * Covers document-level work: loading from a path or from memory with document events, page
 * insertion and moves, bookmarks, media renditions, and FDF exchange. It also covers text search,
 * annotation summaries, attachments, metadata and page labels, headers and footers, portfolios,
 * reflow and page tools. Each test builds its own document, and files go to unique temporary paths
 * from Temp. The document event callback is registered only around one load and save, and callback
 * subclasses record calls in public fields for the asserts.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using evviria;
using evviria.common;
using evviria.fdf;
using evviria.pdf;
using evviria.pdf.actions;
using Xunit;
using Range = evviria.common.Range;
using Path = System.IO.Path;

namespace evviria.tests {

public class PDFTests {
  /// <summary>
  /// A fresh GUID in each name keeps the files of different tests and runs from colliding.
  /// </summary>
  static string Temp(string name) {
    return Path.Combine(Path.GetTempPath(), "evviria-" + Guid.NewGuid().ToString("N") + "-" + name);
  }

  class DocEvents : DocEventCallback {
    /// <summary>
    /// Events are appended in the order the library raises them, so the list checks order as well
    /// as presence.
    /// </summary>
    public System.Collections.Generic.List<string> events = new System.Collections.Generic.List<string>();
    public override void OnDocWillOpen() { events.Add("will open"); }
    public override void OnDocOpened(PDFDoc document, ErrorCode error_code) { events.Add("opened " + error_code); }
    public override void OnDocWillSave(PDFDoc document) { events.Add("will save"); }
    public override void OnDocSaved(PDFDoc document, ErrorCode error_code) { events.Add("saved " + error_code); }
  }

  [Fact]
  public void DocumentsOpenLoadAndSave() {
    // On a missing file LoadW returns e_ErrFile, while StartLoadW throws a PDFException carrying
    // the same code.
    Assert.Equal(ErrorCode.e_ErrFile, new PDFDoc(Temp("missing.pdf")).LoadW(""));
    var missing = Assert.Throws<PDFException>(() => new PDFDoc(Temp("missing.pdf")).StartLoadW("", false, null));
    Assert.Equal(ErrorCode.e_ErrFile, missing.GetErrorCode());

    var bytes = System.Text.Encoding.ASCII.GetBytes("%PDF-1.7 kept as it is");
    string path = Temp("in.pdf"), saved = Temp("out.pdf");
    File.WriteAllBytes(path, bytes);
    var events = new DocEvents();
    // Registered only around this one load and save and reset to null right after, so only these
    // events land in the list.
    Library.SetDocEventCallback(events);
    var doc = new PDFDoc(path);
    Assert.Equal(ErrorCode.e_ErrSuccess, doc.LoadW(""));
    Assert.False(doc.IsEncrypted());
    Assert.Equal(PDFDoc.EncryptType.e_EncryptNone, doc.GetEncryptionType());
    Assert.True(doc.SaveAs(saved, 0));
    Library.SetDocEventCallback(null);
    // Opening comes before saving, and each finished step reports e_ErrSuccess.
    Assert.Equal(new[] { "will open", "opened e_ErrSuccess", "will save", "saved e_ErrSuccess" }, events.events);
    // The saved file is expected to match the input byte for byte.
    Assert.Equal(bytes, File.ReadAllBytes(saved));

    // Pinning keeps the array's address fixed while the document reads from that memory; the
    // finally block frees the handle even when an assert fails.
    var handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
    try {
      // The document reads from the pinned address with the given length, and its save must
      // reproduce the same bytes.
      var fromMemory = new PDFDoc(handle.AddrOfPinnedObject(), (uint)bytes.Length);
      Assert.Equal(ErrorCode.e_ErrSuccess, fromMemory.LoadW(""));
      Assert.True(fromMemory.SaveAs(saved, 0));
      Assert.Equal(bytes, File.ReadAllBytes(saved));
    } finally {
      handle.Free();
    }
  }

  [Fact]
  public void PagesAreInsertedReadAndRemoved() {
    var doc = new PDFDoc();
    var first = doc.InsertPage(0, 612, 792);
    doc.InsertPage(1, 300, 400);
    Assert.Equal(2, doc.GetPageCount());
    // InsertPage takes the width then the height, as the reads on both pages show.
    Assert.Equal(612, first.GetWidth());
    Assert.Equal(400, doc.GetPage(1).GetHeight());
    first.SetRotation(Rotation.e_Rotation90);
    Assert.Equal(Rotation.e_Rotation90, doc.GetPage(0).GetRotation());
    var third = doc.InsertPage(2, 100, 100);
    // Moving the third page to index 0 changes the order by width from 612, 300, 100 to 100, 612,
    // 300.
    Assert.True(doc.MovePageTo(third, 0));
    // Index 10 lies past the end of three pages, yet the move succeeds and puts the first page
    // last: 100, 300, 612.
    Assert.True(doc.MovePageTo(first, 10));
    Assert.Equal(new[] { 100f, 300, 612 }, new[] { doc.GetPage(0).GetWidth(), doc.GetPage(1).GetWidth(), doc.GetPage(2).GetWidth() });
    first.Flatten(true, 0);
    Assert.True(doc.RemovePage(0));
    Assert.Equal(2, doc.GetPageCount());
    // Only two pages remain, so index 5 throws e_ErrParam.
    var e = Assert.Throws<PDFException>(() => doc.GetPage(5));
    Assert.Equal(ErrorCode.e_ErrParam, e.GetErrorCode());
    var released = doc.GetPage(0);
    released.Dispose();
    // Disposing the page wrapper dropped its handle, so this later call throws e_ErrHandle.
    e = Assert.Throws<PDFException>(() => released.UpdateAnnotList());
    Assert.Equal(ErrorCode.e_ErrHandle, e.GetErrorCode());

    var info = new PageBasicInfo(612, 792, Rotation.e_Rotation180);
    var infos = new PageBasicInfoArray();
    infos.Add(info);
    Assert.Equal(Rotation.e_Rotation180, infos.GetAt(0).rotation);
    var numbers = new PageNumberRange(3, 9, Range.Filter.e_Odd);
    Assert.Equal(new[] { 3, 9 }, new[] { numbers.start_number, numbers.end_number });
    Assert.Equal(Range.Filter.e_Odd, numbers.filter);
  }

  [Fact]
  public void BookmarksAndReadingBookmarks() {
    var doc = new PDFDoc();
    var root = doc.CreateRootBookmark();
    // A newly created root bookmark has an empty title.
    Assert.Equal("", root.GetTitle());
    var chapter = root.Insert("Chapter 1", Bookmark.Position.e_PosLastChild);
    Assert.Equal("Chapter 1", chapter.GetTitle());
    chapter.SetColor(0xFF0000);
    // The color is a packed integer and comes back as set.
    Assert.Equal(0xFF0000, chapter.GetColor());

    var mark = doc.InsertReadingBookmark(0, "Read here", 3);
    Assert.Equal(1, doc.GetReadingBookmarkCount());
    // The bookmark inserted at index 0 is read back through the document by that index.
    Assert.Equal("Read here", doc.GetReadingBookmark(0).GetTitle());
    mark.SetTitle("Later");
    Assert.Equal("Later", mark.GetTitle());
    // Removal takes the bookmark object, not an index, and leaves the count at zero.
    Assert.True(doc.RemoveReadingBookmark(mark));
    Assert.Equal(0, doc.GetReadingBookmarkCount());
  }

  class Player : MediaPlayerCallback {
    public override bool Play() { return true; }
  }

  [Fact]
  public void MediaRenditionsAndPlayers() {
    var doc = new PDFDoc();
    var rendition = new Rendition(doc, null);
    rendition.SetRenditionName("intro");
    Assert.Equal("intro", rendition.GetRenditionName());
    rendition.SetVolume(70, Rendition.MediaOptionType.e_MediaOptionMustBeHonored);
    Assert.Equal(70, rendition.GetVolume());
    // The cast picks the constructor overload that takes a PDFDictionary, with null as its value.
    var player = new MediaPlayer((evviria.pdf.objects.PDFDictionary)null);
    player.SetSoftwareURI("uri:player");
    Assert.Equal("uri:player", player.GetSoftwareURI());
    var other = new MediaPlayer((evviria.pdf.objects.PDFDictionary)null);
    other.SetSoftwareURI("uri:other");
    rendition.AddMediaPlayer(Rendition.MediaPlayerType.e_MediaPlayerAvailable, player);
    rendition.AddMediaPlayer(Rendition.MediaPlayerType.e_MediaPlayerAvailable, other);
    // Both players went into the available list and none into the not-used list, so counts are
    // kept per player type.
    Assert.Equal(2, rendition.GetMediaPlayerCount(Rendition.MediaPlayerType.e_MediaPlayerAvailable));
    Assert.Equal(0, rendition.GetMediaPlayerCount(Rendition.MediaPlayerType.e_MediaPlayerNotUsed));
    // Players keep the order they were added in, so index 1 holds the second one, other.
    Assert.Equal("uri:other", rendition.GetMediaPlayer(Rendition.MediaPlayerType.e_MediaPlayerAvailable, 1).GetSoftwareURI());

    var settings = new MediaSettings();
    settings.volume = 80;
    settings.auto_play = true;
    var args = new PlayerArgs();
    args.player_settings = settings;
    args.URL = "movie.mp4";
    Assert.Equal(80, args.player_settings.volume);
    Assert.Equal("movie.mp4", args.URL);
    Assert.True(new Player().Play());
  }

  [Fact]
  public void FDFDocumentsOpenSaveImportAndExport() {
    var missing = Assert.Throws<PDFException>(() => new FDFDoc(Temp("missing.xfdf")));
    Assert.Equal(ErrorCode.e_ErrFile, missing.GetErrorCode());
    var fdf = new FDFDoc(FileFormatType.e_FileFormatTypeXFDF);
    var doc = new PDFDoc();
    // An empty document's annotations are exported into a new XFDF object and saved, and the saved
    // file is then loaded back and imported as form data.
    doc.ExportToFDF(fdf, (int)PDFDoc.DataType.e_Annots, new Range());
    string path = Temp("out.xfdf");
    Assert.True(fdf.SaveAs(path));
    doc.ImportFromFDF(new FDFDoc(path), (int)PDFDoc.DataType.e_Forms, new Range());
  }

  class Cancel : SearchCancelCallback {
    public int asked;
    public override bool NeedToCancelNow() { asked++; return false; }
  }

  [Fact]
  public void TextSearchAndLinks() {
    var doc = new PDFDoc();
    var page = doc.InsertPage(0, 612, 792);
    // A new page has no text, so the text page has no characters, an empty display-order string
    // and no links.
    var text = new TextPage(page, 0);
    Assert.Equal(0, text.GetCharCount());
    Assert.Equal("", text.GetText(TextPage.TextOrderFlag.e_TextDisplayOrder));
    var info = new TextPageCharInfo();
    info.font_size = 12;
    Assert.Equal(12, info.font_size);
    Assert.Equal(0, new PageTextLinks(text).GetTextLinkCount());

    var cancel = new Cancel();
    // Searching an empty document finds nothing, and the cancel callback is polled exactly once;
    // it always answers no, so the search is never cut short.
    var search = new TextSearch(doc, cancel, 0);
    Assert.True(search.SetPattern("needle", false));
    Assert.False(search.FindNext());
    Assert.Equal(1, cancel.asked);
  }

  class Strings : AnnotationSummaryCallback {
    public int fontAsked;
    public System.Collections.Generic.List<AnnotationSummaryStringID> loaded = new System.Collections.Generic.List<AnnotationSummaryStringID>();
    public override string GetLocalFontName() { fontAsked++; return "Arial"; }
    /// <summary>
    /// Every string id the summary asks for is recorded, and the enum name of the id is returned as
    /// its text.
    /// </summary>
    public override string LoadString(AnnotationSummaryStringID id) { loaded.Add(id); return id.ToString(); }
  }

  [Fact]
  public void AnnotationSummaryRunsToItsEnd() {
    var doc = new PDFDoc();
    doc.InsertPage(0, 612, 792);
    var settings = new AnnotationSummarySettings();
    settings.SetSortType(AnnotationSummarySettings.SortType.e_TypeSortByDate);
    settings.SetFileTitle("Comments");
    var summary = new AnnotationSummary(doc);
    var strings = new Strings();
    summary.SetCallback(strings);
    // The summary runs to the end in one Continue, asking for the font name once and loading at
    // least the author string.
    var progress = summary.StartSummarize(Temp("summary.pdf"), settings, null);
    Assert.Equal(evviria.common.Progressive.State.e_Finished, progress.Continue());
    Assert.Equal(1, strings.fontAsked);
    Assert.Contains(AnnotationSummaryCallback.AnnotationSummaryStringID.e_AnnotationSummaryStringIDAuthor, strings.loaded);
  }

  [Fact]
  public void AttachmentsAndFileSpecsEmbedWhatTheyAreGiven() {
    var doc = new PDFDoc();
    string path = Temp("notes.txt"), exported = Temp("exported.txt");
    // "attached text" is 13 ASCII characters, so the embedded file size is 13 bytes.
    File.WriteAllText(path, "attached text");
    var spec = new FileSpec(doc);
    spec.SetFileName("notes.txt");
    Assert.True(spec.Embed(path));
    Assert.Equal(13, spec.GetFileSize());
    // Embedding a file that does not exist returns false instead of throwing.
    Assert.False(new FileSpec(doc).Embed(Temp("missing.txt")));

    var attachments = new Attachments(doc, null);
    // Entries keep insertion order: "notes" first, then "copy" at index 1.
    Assert.True(attachments.SetEmbeddedFile("notes", spec));
    Assert.False(attachments.AddFromFilePath("missing", Temp("missing.txt")));
    Assert.True(attachments.AddFromFilePath("copy", path));
    Assert.Equal(2, attachments.GetCount());
    Assert.Equal("copy", attachments.GetKey(1));
    Assert.Equal("notes.txt", attachments.GetEmbeddedFile("notes").GetFileName());
    Assert.True(attachments.GetEmbeddedFile("notes").ExportToFile(exported));
    Assert.Equal("attached text", File.ReadAllText(exported));
    // A second removal of the same key returns false; after the first one, "copy" moves up to
    // index 0.
    Assert.True(attachments.RemoveEmbeddedFile("notes"));
    Assert.False(attachments.RemoveEmbeddedFile("notes"));
    Assert.Equal("copy", attachments.GetKey(0));
    Assert.True(attachments.RemoveAllEmbeddedFiles());
    Assert.Equal(0, attachments.GetCount());

    var associated = new AssociatedFiles(doc);
    // The page is inserted after the AssociatedFiles object is made, and associations are counted
    // against the page's dictionary.
    var page = doc.InsertPage(0, 100, 100);
    associated.AssociateFile(page, spec);
    Assert.Equal(1, associated.GetAssociatedFilesCount(page.GetDict()));
    Assert.Equal("notes.txt", associated.GetAssociatedFile(page.GetDict(), 0).GetFileName());
    associated.RemoveAssociatedFile(page.GetDict(), 0);
    Assert.Equal(0, associated.GetAssociatedFilesCount(page.GetDict()));
    var fonts = doc.GetEmbeddedFontData();
    Assert.NotNull(fonts.standard_font_name_array);
  }

  [Fact]
  public void MetadataViewerPreferencesPageLabelsAndSchemaFields() {
    var doc = new PDFDoc();
    var metadata = new Metadata(doc);
    var authors = new WStringArray();
    authors.Add("Ada");
    // Metadata holds an array of strings per key.
    Assert.True(metadata.SetValues("Author", authors));
    Assert.Equal("Ada", metadata.GetValues("Author").GetAt(0));
    var prefs = new DocViewerPrefs(doc, null);
    prefs.SetUIDisplayStatus(DocViewerPrefs.ViewerPref.e_HideToolbar, true);
    Assert.True(prefs.GetUIDisplayStatus(DocViewerPrefs.ViewerPref.e_HideToolbar));
    // Only the toolbar was hidden, so the menubar status stays false.
    Assert.False(prefs.GetUIDisplayStatus(DocViewerPrefs.ViewerPref.e_HideMenubar));
    prefs.SetPrintArea(PDFPage.BoxType.e_CropBox);
    Assert.Equal(PDFPage.BoxType.e_CropBox, prefs.GetPrintArea());
    var labels = new PageLabels(doc);
    // This range starts at page index 1, numbered in decimal from 3 with prefix "A-"; page index 2
    // is its second page, so its label is A-4.
    labels.SetPageLabel(1, PageLabels.Style.e_DecimalNums, 3, "A-");
    // The roman range starts at page 5 numbered from 1, so page 6 is its second page and reads II.
    labels.SetPageLabel(5, PageLabels.Style.e_UpperRomanNums, 1, "");
    // Lower-case letters start at 27 on page 7; after a through z, 27 is aa.
    labels.SetPageLabel(7, PageLabels.Style.e_LowerLetters, 27, "");
    // No range covers page 0, so it has no label.
    Assert.False(labels.HasPageLabel(0));
    Assert.Equal(new[] { "A-4", "II", "aa" }, new[] { labels.GetPageLabelTitle(2), labels.GetPageLabelTitle(6), labels.GetPageLabelTitle(7) });
    Assert.Equal(PageLabels.Style.e_DecimalNums, labels.GetPageLabelStyle(2));
    // Prefix and start are read by the first page index of the range.
    Assert.Equal("A-", labels.GetPageLabelPrefix(1));
    Assert.Equal(3, labels.GetPageLabelStart(1));
    labels.RemovePageLabel(1);
    // With the range at 1 removed, nothing covers page 2 any more.
    Assert.False(labels.HasPageLabel(2));
    labels.RemoveAll();
    Assert.False(labels.HasPageLabel(6));
    var field = new SchemaField();
    field.SetKeyName("size");
    field.SetDisplayName("Size");
    var fields = new SchemaFieldArray();
    fields.Add(field);
    Assert.Equal("size", fields.GetAt(0).GetKeyName());
    Assert.Equal("Size", fields.GetAt(0).GetDisplayName());
  }

  [Fact]
  public void HeadersAndFooters() {
    var doc = new PDFDoc();
    var generator = new HeaderFooterContentGenerator();
    // The content is built from a literal string followed by a page number in the default format.
    generator.AddString("Page ");
    generator.AddPageNumber(HeaderFooterContentGenerator.PageNumberFormat.e_PageNumberFormatDefault);
    Assert.NotNull(generator.GenerateContent());
    var headerFooter = new HeaderFooter();
    // The fifth of the six strings lands in footer_center_content.
    headerFooter.content = new HeaderFooterContent("left", "", "", "", "center", "");
    headerFooter.text_size = 9;
    Assert.Equal("center", headerFooter.content.footer_center_content);
    Assert.False(doc.HasHeaderFooter());
    doc.AddHeaderFooter(headerFooter);
    Assert.True(doc.HasHeaderFooter());
    // Removing the one added header and footer returns true, and HasHeaderFooter turns false
    // again.
    Assert.True(doc.RemoveAllHeaderFooters());
    Assert.False(doc.HasHeaderFooter());
  }

  [Fact]
  public void PortfoliosKeepTheirFoldersAndFiles() {
    var portfolio = Portfolio.CreatePortfolio();
    portfolio.SetInitialViewMode(Portfolio.InitialViewMode.e_InitialViewTileMode);
    Assert.Equal(Portfolio.InitialViewMode.e_InitialViewTileMode, portfolio.GetInitialViewMode());
    // The root node is wrapped as a folder node so that sub folders can be added under it.
    var root = new PortfolioFolderNode(portfolio.GetRootNode());
    var folder = root.AddSubFolder("reports");
    Assert.Equal("reports", folder.GetName());
    folder.SetDescription("yearly");
    Assert.Equal("yearly", folder.GetDescription());
    folder.AddPDFDoc(new PDFDoc(), "one.pdf");
    // After its only folder is removed, the root has no sub nodes.
    root.RemoveSubNode(folder);
    Assert.Equal(0u, root.GetSortedSubNodes().GetSize());
    root.AddSubFolder("Invoices").SetDescription("b");
    var contracts = root.AddSubFolder("Contracts");
    contracts.SetDescription("a");
    root.AddSubFolder("Archive").SetDescription("c");
    // Sorting by Description in the default order puts Contracts (a) before Invoices (b) and
    // Archive (c).
    portfolio.SetSortingFieldKeyName("Description");
    Assert.Equal("Contracts", new PortfolioFolderNode(root.GetSortedSubNodes().GetAt(0)).GetName());
    root.RemoveSubNode(contracts);
    // With Contracts removed and the order set to false, descriptions run c then b, so Invoices
    // sits at index 1 after Archive.
    portfolio.SetSortingOrder(false);
    var nodes = root.GetSortedSubNodes();
    Assert.Equal(2u, nodes.GetSize());
    Assert.Equal("Invoices", new PortfolioFolderNode(nodes.GetAt(1)).GetName());
  }

  [Fact]
  public void ReflowPagesParse() {
    var reflow = new ReflowPage(new PDFDoc().InsertPage(0, 612, 792));
    reflow.SetZoom(150);
    // A new reflow page is not parsed until StartParse runs to the end.
    Assert.False(reflow.IsParsed());
    Assert.Equal(evviria.common.Progressive.State.e_Finished, reflow.StartParse(null).Continue());
    Assert.True(reflow.IsParsed());
    reflow.Dispose();
    // After Dispose, any call, here SetImageScale, throws with e_ErrHandle.
    var e = Assert.Throws<PDFException>(() => reflow.SetImageScale(2));
    Assert.Equal(ErrorCode.e_ErrHandle, e.GetErrorCode());
  }

  [Fact]
  public void PageToolsAndDocumentData() {
    var doc = new PDFDoc();
    var page = doc.InsertPage(0, 612, 792);
    var preview = new OutputPreview(doc);
    preview.SetCheckStatus("Cyan", true);
    Assert.True(preview.IsChecked("Cyan"));
    // Only Cyan was checked, so other names read as unchecked.
    Assert.False(preview.IsChecked("Magenta"));
    preview.SetShowType(OutputPreview.ShowType.e_ShowAll);
    var tabs = new TabOrderMgr(page);
    tabs.SetOrderType(TabOrderMgr.OrderType.e_Row);
    Assert.Equal(TabOrderMgr.OrderType.e_Row, tabs.GetOrderType());
    new SnapPointMgr(page).GetSnappedPointAtPos(new evviria.common.fxcrt.PointF(1, 1), 0);
    var levels = new evviria.common.fxcrt.Int32Array();
    levels.Add(1);
    // The config carries the title "Contents" and a single level entry, and it is added to the
    // document as built.
    var toc = new TableOfContentsConfig("Contents", levels, true, false);
    Assert.Equal("Contents", toc.title);
    doc.AddTableOfContents(toc);
    var hidden = new HiddenInfoSettingData();
    hidden.enable_remove_metadata = true;
    Assert.True(hidden.enable_remove_metadata);
    doc.RemoveHiddenInfo(hidden);
    var wrapper = new WrapperData(1, "type", "app", "uri", "wrapped");
    Assert.Equal("wrapped", wrapper.description);
    Assert.NotNull(doc.GetPayLoadData());
  }
}

}
