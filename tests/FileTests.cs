/*
 * Checks that loading from an asynchronous reader succeeds and makes the library ask for the data
 * through a download hint. The reader reports no data as available. It sets hinted only when one
 * hint covers the whole file length.
 */
using System;
using System.Runtime.InteropServices;
using evviria.common;
using evviria.common.file;
using evviria.pdf;
using Xunit;

namespace evviria.tests {

public class FileTests {
  class Download : AsyncReaderCallback {
    readonly byte[] data = System.Text.Encoding.ASCII.GetBytes("%PDF-1.7 arriving");
    public bool available, hinted;
    public override int GetSize() { return data.Length; }
    public override bool ReadBlock(IntPtr buffer, int offset, uint size) {
      Marshal.Copy(data, offset, buffer, (int)size);
      return true;
    }
    public override bool IsDataAvail(long offset, uint size) { return available; }
    public override bool AddDownloadHint(long offset, uint size) { hinted = size == data.Length; return true; }
  }

  [Fact]
  public void AnAsynchronousReaderIsAskedForItsData() {
    var reader = new Download();
    Assert.Equal(ErrorCode.e_ErrSuccess, new PDFDoc(reader, true).LoadW(""));
    Assert.True(reader.hinted);
  }
}

}
