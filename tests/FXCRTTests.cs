/*
 * Exercises geometry, array and callback wrappers. Matrices, rectangles and points are checked by
 * traced numbers, and arrays by insert, find and remove. Caller-written callbacks keep counters or
 * copies of what the library passed in, and the asserts read those fields. Disposal and
 * out-of-range cases are checked through the error code on PDFException.
 */
using System;
using System.Runtime.InteropServices;
using evviria;
using evviria.common;
using evviria.common.fxcrt;
using evviria.pdf;
using Xunit;

namespace evviria.tests {

public class FXCRTTests {
  [Fact]
  public void GeometryComputes() {
    var m = new Matrix2D();
    // A quarter turn takes point (1,0) to (0,1), and the translation by (10,20) then gives the
    // (10,21) the asserts expect, so the rotation takes effect before the translation.
    m.Rotate((float)(System.Math.PI / 2), false);
    m.Translate(10, 20, false);
    float x = 1, y = 0;
    m.TransformPoint(ref x, ref y);
    // Three decimal places of tolerance absorb the float error of cos(pi/2), which is not exactly
    // zero.
    Assert.Equal(10, x, 3);
    Assert.Equal(21, y, 3);
    var back = new Matrix2D();
    // SetReverse makes back the inverse of m, so mapping (10,21) through it must return the
    // original (1,0).
    back.SetReverse(m);
    back.TransformPoint(ref x, ref y);
    Assert.Equal(1, x, 3);
    Assert.Equal(0, y, 3);

    var a = new RectF(0, 0, 10, 10);
    var b = new RectF(5, 5, 20, 15);
    var u = new RectF(0, 0, 10, 10);
    u.Union(b);
    Assert.Equal(new[] { 0f, 0f, 20f, 15f }, new[] { u.left, u.bottom, u.right, u.top });
    // Union took the bounding box (0,0,20,15); intersect keeps the overlap, the larger left and
    // bottom (5,5) and the smaller right and top (10,10).
    a.Intersect(b);
    Assert.Equal(new[] { 5f, 5f, 10f, 10f }, new[] { a.left, a.bottom, a.right, a.top });
    Assert.True(u.Contains(a));
    Assert.False(a.Contains(u));
    // The overlap is 5 by 5; growing it by 1 on each side horizontally and 2 on each side
    // vertically gives 7 by 9.
    a.Inflate(1, 2);
    Assert.Equal(7, a.Width(), 3);
    Assert.Equal(9, a.Height(), 3);

    var p = new PointF(1, 2);
    p.Add(3, 4);
    p.Subtract(1, 1);
    Assert.Equal(new[] { 3f, 5f }, new[] { p.x, p.y });

    var r = new RectI(0, 0, 10, 4);
    // The overlap of (0,0,10,4) and (2,1,20,20) is (2,1,10,4), which is 8 wide and 3 high.
    r.Intersect(new RectI(2, 1, 20, 20));
    Assert.Equal(8, r.Width());
    Assert.Equal(3, r.Height());
  }

  [Fact]
  public void ArraysHoldFindInsertAndRemove() {
    var ints = new Int32Array();
    ints.Add(1);
    ints.Add(3);
    // Inserts one copy of the value 2 at index 1, giving 1, 2, 3.
    ints.InsertAt(1, 2, 1);
    Assert.Equal(3, ints.GetSize());
    Assert.Equal(2, ints.GetAt(1));
    Assert.Equal(2, ints.Find(3, 0));
    Assert.Equal(-1, ints.Find(7, 0));
    ints.RemoveAt(0, 1);
    Assert.Equal(new[] { 2, 3 }, new[] { ints.GetAt(0), ints.GetAt(1) });
    // GetAt looks for no error, so past the end it answers 0 and leaves none for the next good call.
    Assert.Equal(0, ints.GetAt(5));

    var points = new PointFArray();
    points.Add(new PointF(1, 1));
    points.Add(new PointF(2, 2));
    Assert.Equal(1, points.Find(new PointF(2, 2), 0));

    var rects = new RectFArray();
    rects.Add(new RectF(0, 0, 1, 1));
    Assert.Equal(1, rects.GetAt(0).right);
    // Index 3 is past the end of a one-element array, so SetAt throws with e_ErrParam.
    var e = Assert.Throws<PDFException>(() => rects.SetAt(3, new RectF()));
    Assert.Equal(ErrorCode.e_ErrParam, e.GetErrorCode());
    var disposed = new RectF(0, 0, 1, 1);
    disposed.Dispose();
    e = Assert.Throws<PDFException>(() => disposed.Contains(new RectF()));
    Assert.Equal(ErrorCode.e_ErrHandle, e.GetErrorCode());
  }

  class Reader : FileReaderCallback {
    readonly byte[] data;
    public int reads;
    public Reader(byte[] data) { this.data = data; }
    public override int GetSize() { return data.Length; }
    public override bool ReadBlock(IntPtr buffer, int offset, uint size) {
      reads++;
      Marshal.Copy(data, offset, buffer, (int)size);
      return true;
    }
  }

  class Writer : FileWriterCallback {
    /// <summary>
    /// Each WriteBlock replaces this array, so after a save it holds only the last block written.
    /// </summary>
    public byte[] written = new byte[0];
    public override bool WriteBlock(IntPtr data, int offset, uint size) {
      written = new byte[size];
      Marshal.Copy(data, written, 0, (int)size);
      return true;
    }
  }

  class Pause : PauseCallback {
    public int asked;
    public override bool NeedToPauseNow() { asked++; return true; }
  }

  class Log : StreamCallback {
    public bool flushed;
    public override bool Flush() { flushed = true; return true; }
  }

  [Fact]
  public void CallerCallbacksAreCalledBack() {
    var bytes = System.Text.Encoding.ASCII.GetBytes("%PDF-1.7 stand-in bytes");
    var reader = new Reader(bytes);
    var doc = new PDFDoc(reader, false);
    var pause = new Pause();
    var progress = doc.StartLoadW("", false, pause);
    Assert.Equal(1, reader.reads);
    // The pause callback always answers yes, so the first Continue stops early and the second
    // finishes; the pause is polled just once.
    Assert.Equal(Progressive.State.e_ToBeContinued, progress.Continue());
    Assert.Equal(Progressive.State.e_Finished, progress.Continue());
    Assert.Equal(1, pause.asked);

    var writer = new Writer();
    Assert.Equal(Progressive.State.e_Finished, doc.StartSaveAs(writer, 0, null).Continue());
    // Since written keeps only the last block, this equality holds only if the whole file arrived
    // in one block, byte for byte as loaded.
    Assert.Equal(bytes, writer.written);

    var log = new Log();
    Library.SetLogFile(log);
    Assert.Equal(ErrorCode.e_ErrSuccess, Library.FlushLog());
    Assert.True(log.flushed);
  }
}

}
