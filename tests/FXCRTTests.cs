using evviria;
using evviria.common;
using evviria.common.fxcrt;
using Xunit;

namespace evviria.tests {

public class FXCRTTests {
  [Fact]
  public void GeometryComputes() {
    var m = new Matrix2D();
    m.Rotate((float)(System.Math.PI / 2), false);
    m.Translate(10, 20, false);
    float x = 1, y = 0;
    m.TransformPoint(ref x, ref y);
    Assert.Equal(10, x, 3);
    Assert.Equal(21, y, 3);
    var back = new Matrix2D();
    back.SetReverse(m);
    back.TransformPoint(ref x, ref y);
    Assert.Equal(1, x, 3);
    Assert.Equal(0, y, 3);

    var a = new RectF(0, 0, 10, 10);
    var b = new RectF(5, 5, 20, 15);
    var u = new RectF(0, 0, 10, 10);
    u.Union(b);
    Assert.Equal(new[] { 0f, 0f, 20f, 15f }, new[] { u.left, u.bottom, u.right, u.top });
    a.Intersect(b);
    Assert.Equal(new[] { 5f, 5f, 10f, 10f }, new[] { a.left, a.bottom, a.right, a.top });
    Assert.True(u.Contains(a));
    Assert.False(a.Contains(u));
    a.Inflate(1, 2);
    Assert.Equal(7, a.Width(), 3);
    Assert.Equal(9, a.Height(), 3);

    var p = new PointF(1, 2);
    p.Add(3, 4);
    p.Subtract(1, 1);
    Assert.Equal(new[] { 3f, 5f }, new[] { p.x, p.y });

    var r = new RectI(0, 0, 10, 4);
    r.Intersect(new RectI(2, 1, 20, 20));
    Assert.Equal(8, r.Width());
    Assert.Equal(3, r.Height());
  }

  [Fact]
  public void ArraysHoldFindInsertAndRemove() {
    var ints = new Int32Array();
    ints.Add(1);
    ints.Add(3);
    ints.InsertAt(1, 2, 1);
    Assert.Equal(3, ints.GetSize());
    Assert.Equal(2, ints.GetAt(1));
    Assert.Equal(2, ints.Find(3, 0));
    Assert.Equal(-1, ints.Find(7, 0));
    ints.RemoveAt(0, 1);
    Assert.Equal(new[] { 2, 3 }, new[] { ints.GetAt(0), ints.GetAt(1) });

    var points = new PointFArray();
    points.Add(new PointF(1, 1));
    points.Add(new PointF(2, 2));
    Assert.Equal(1, points.Find(new PointF(2, 2), 0));

    var rects = new RectFArray();
    rects.Add(new RectF(0, 0, 1, 1));
    Assert.Equal(1, rects.GetAt(0).right);
    var e = Assert.Throws<PDFException>(() => rects.SetAt(3, new RectF()));
    Assert.Equal(ErrorCode.e_ErrParam, e.GetErrorCode());
  }
}

}
