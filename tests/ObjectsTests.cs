/*
 * Creates PDF objects, dictionaries, arrays and streams, stores objects in name and number trees,
 * and reads each value back. A missing key and a bad index fail differently: GetElement on a
 * dictionary returns null, while on an array it throws with e_ErrParam.
 */
using evviria;
using evviria.common;
using evviria.pdf;
using evviria.pdf.objects;
using Xunit;

namespace evviria.tests {

public class ObjectsTests {
  [Fact]
  public void DictionariesArraysStreamsAndTrees() {
    Assert.Equal(7, PDFObject.CreateFromInteger(7).GetInteger());
    Assert.Equal("name", PDFObject.CreateFromName("name").GetName());

    var dict = PDFDictionary.Create();
    dict.SetAtInteger("Count", 3);
    dict.SetAtString("Title", "report");
    dict.SetAt("Kid", PDFObject.CreateFromBoolean(true));
    Assert.True(dict.HasKey("Count"));
    Assert.Equal(3, dict.GetElement("Count").GetInteger());
    Assert.True(dict.GetElement("Kid").GetBoolean());
    dict.RemoveAt("Count");
    Assert.False(dict.HasKey("Count"));
    Assert.Null(dict.GetElement("Count"));

    var array = PDFArray.Create();
    array.AddFloat(1.5f);
    array.AddName("Fit");
    // Inserting at 0 shifts the float and the name up, so the array holds 0, 1.5, "Fit" and index
    // 1 holds the float.
    array.InsertAt(0, PDFObject.CreateFromInteger(0));
    Assert.Equal(3, array.GetElementCount());
    Assert.Equal(1.5f, array.GetElement(1).GetFloat());
    // Removing index 0 leaves 1.5 and "Fit", so the name is now at index 1.
    array.RemoveAt(0);
    Assert.Equal("Fit", array.GetElement(1).GetName());
    var e = Assert.Throws<PDFException>(() => array.GetElement(5));
    Assert.Equal(ErrorCode.e_ErrParam, e.GetErrorCode());

    var stream = PDFStream.Create(dict);
    // GetString returns raw bytes, hence the comparison with the ASCII encoding of "report".
    Assert.Equal(System.Text.Encoding.ASCII.GetBytes("report"), stream.GetDictionary().GetElement("Title").GetString());
    var released = PDFObject.CreateFromString("report");
    released.Dispose();
    // After Dispose the wrapper has no handle, so the read throws with e_ErrHandle.
    e = Assert.Throws<PDFException>(() => released.GetString());
    Assert.Equal(ErrorCode.e_ErrHandle, e.GetErrorCode());

    var doc = new PDFDoc();
    var names = new PDFNameTree(doc, PDFNameTree.Type.e_Dests);
    Assert.True(names.SetObj("intro", PDFObject.CreateFromInteger(1)));
    Assert.Equal(1, names.GetObj("intro").GetInteger());
    var numbers = new PDFNumberTree(doc, PDFNumberTree.Type.e_PageLabels);
    Assert.True(numbers.SetObj(4, array));
    Assert.NotNull(numbers.GetObj(4));
    var arrays = new PDFDictionaryArray();
    arrays.Add(dict);
    Assert.Equal(1, arrays.GetSize());
  }

  [Fact]
  public void AnEmptyStructureTreeHasNoChildren() {
    // The structure tree of a new document has no children, so GetChild(0) throws with e_ErrParam.
    var tree = new PDFStructTree(new PDFDoc());
    Assert.Equal(0, tree.GetChildCount());
    var e = Assert.Throws<PDFException>(() => tree.GetChild(0));
    Assert.Equal(ErrorCode.e_ErrParam, e.GetErrorCode());
    var element = new StructElement();
    Assert.Equal(0, element.GetChildCount());
    Assert.False(new StructTreeEntity(element).IsEmpty());
  }
}

}
