using System;
using OBTELIO.Geodesy.Shape;
using Xunit;

namespace OBTELIO.Tests
{
    public class GeodesyPointTests
    {
        private static void AssertAt(double x, double y, Point p)
        {
            Assert.Equal(x, p.X, 9);
            Assert.Equal(y, p.Y, 9);
        }

        [Fact]
        public void DirectProblemMovesAlongTheBearing()
        {
            // Bearing 30 deg east of north, distance 2: 1 east and sqrt(3) north.
            Point p = new Point();
            p.getResultDirectProblem(10, 20, Math.PI / 6, 2);
            AssertAt(11, 20 + Math.Sqrt(3), p);
        }

        // Base A(0,0) to B(10,0) heading east, 60 deg at A and 30 deg at B: right angle at P and
        // AP = 10 cos 60 = 5, so P lies 2.5 along the base and 5 sin 60 off it; left of east is north.
        [Theory]
        [InlineData(true, 1)]
        [InlineData(false, -1)]
        public void IntersectionByTwoAngles(bool onleft, int side)
        {
            Point p = new Point();
            Assert.True(p.getResultSynodicDirectAngle(new Point(0, 0), new Point(10, 0), Math.PI / 3, Math.PI / 6, onleft));
            AssertAt(2.5, side * 5 * Math.Sqrt(3) / 2, p);
        }

        [Fact]
        public void IntersectionByTwoDistances()
        {
            // AB = 5, AP = 3, BP = 4: right angle at P, cos A = 3/5, so P = A + 3 (3/5, 4/5) on the north.
            Point p = new Point();
            Assert.True(p.getResultSynodicDirectEdge(new Point(0, 0), new Point(5, 0), 3, 4, true));
            AssertAt(1.8, 2.4, p);
        }

        [Fact]
        public void IntersectionByTwoDistancesOnADueSouthBase()
        {
            // The same triangle on a base heading south from (0,5): P is 1.8 south and 2.4 west of A.
            Point p = new Point();
            Assert.True(p.getResultSynodicDirectEdge(new Point(0, 5), new Point(0, 0), 3, 4, false));
            AssertAt(-2.4, 3.2, p);
        }

        [Fact]
        public void CoincidentPointsAreRefused()
        {
            Point a = new Point(3, 4);
            Point same = new Point(3, 4);
            Point p = new Point();
            Assert.False(p.getResultSynodicDirectAngle(a, same, Math.PI / 4, Math.PI / 4, true));
            Assert.False(p.getResultSynodicDirectEdge(a, same, 3, 4, true));
            Assert.False(p.getOnLine(a, same, 5, true));
        }

        [Theory]
        [InlineData(0, 0, 2, 2, 0, 4, 4, 0, 2, 2)]   // y = x and y = 4 - x
        [InlineData(1, 0, 1, 5, 0, 0, 2, 2, 1, 1)]   // x = 1 and y = x
        [InlineData(0, 0, 2, 2, 3, -1, 3, 7, 3, 3)]  // y = x and x = 3
        public void IntersectionOfTwoLines(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, double x, double y)
        {
            Point p = new Point();
            Assert.True(p.getIntersection(new Point(x1, y1), new Point(x2, y2), new Point(x3, y3), new Point(x4, y4)));
            AssertAt(x, y, p);
        }

        [Theory]
        [InlineData(0, 0, 1, 1, 0, 1, 1, 2)]  // y = x and y = x + 1
        [InlineData(0, 0, 0, 1, 2, 0, 2, 5)]  // x = 0 and x = 2
        public void ParallelLinesHaveNoIntersection(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4)
        {
            Point p1 = new Point(x1, y1), p2 = new Point(x2, y2), p3 = new Point(x3, y3), p4 = new Point(x4, y4);
            Assert.False(new Point().getIntersection(p1, p2, p3, p4));
            Assert.False(new Point().getResultFromTwoLine(p1, p2, p3, p4, 1, 1, true, true));
        }

        [Fact]
        public void ResectionFromThreePoints()
        {
            // Seen from P(2,1), p1 lies east, p2 north-east and p3 north-west: turning
            // counterclockwise from p1, p2 is 45 deg away and p3 135 deg.
            Point p = new Point();
            Assert.True(p.getResultSynodicInverse(new Point(12, 1), new Point(12, 11), new Point(-8, 11), Math.PI / 4, 3 * Math.PI / 4));
            AssertAt(2, 1, p);
        }

        [Fact]
        public void ResectionFailsOnAZeroAngleOrOnTheDangerCircle()
        {
            Point p = new Point();
            Assert.False(p.getResultSynodicInverse(new Point(12, 1), new Point(12, 11), new Point(-8, 11), 0, 3 * Math.PI / 4));
            // P(0,0) and the three points are corners of one square, so all four lie on one circle.
            Assert.False(p.getResultSynodicInverse(new Point(10, 0), new Point(10, 10), new Point(0, 10), Math.PI / 4, Math.PI / 2));
        }

        // Line 1 is y = 1 heading east, line 2 is x = 4 heading north; they meet at (4,1).
        // Left of east is north, left of north is west.
        [Theory]
        [InlineData(true, false, 7, 3)]
        [InlineData(false, true, 1, -1)]
        public void OffsetsFromTwoLines(bool onleftLine1, bool onleftLine2, double x, double y)
        {
            Point p = new Point();
            Assert.True(p.getResultFromTwoLine(new Point(-5, 1), new Point(5, 1), new Point(4, -5), new Point(4, 5), 2, 3, onleftLine1, onleftLine2));
            AssertAt(x, y, p);
        }

        // The lines sqrt(2) from y = x are y = x - 2 and y = x + 2; at sqrt(10) from the origin
        // they hold (-1,-3), (3,1) and (-3,-1), (1,3).
        [Theory]
        [InlineData(1, -1, -3)]
        [InlineData(2, 3, 1)]
        [InlineData(3, -3, -1)]
        [InlineData(4, 1, 3)]
        public void OffsetFromOneLine(int pos, double x, double y)
        {
            Point p = new Point();
            Assert.True(p.getResultFromLine(new Point(1, 1), new Point(3, 3), new Point(0, 0), Math.Sqrt(2), Math.Sqrt(10), pos));
            AssertAt(x, y, p);
        }

        [Fact]
        public void OffsetFromOneLineHasNoRealRootWhenTheCircleFallsShort()
        {
            // Both offset lines are sqrt(2) from the origin, farther than the radius 1.
            Assert.False(new Point().getResultFromLine(new Point(1, 1), new Point(3, 3), new Point(0, 0), Math.Sqrt(2), 1, 1));
            Assert.False(new Point().getResultFromLine(new Point(1, 1), new Point(3, 3), new Point(0, 0), Math.Sqrt(2), 1, 3));
        }

        [Fact]
        public void OffsetFromAVerticalLineIsRefusedAndTheCoordinatesStay()
        {
            Point p = new Point(7, 8);
            Assert.False(p.getResultFromLine(new Point(2, 0), new Point(2, 5), new Point(0, 0), 1, 3, 1));
            AssertAt(7, 8, p);
        }

        // p1(1,1) to p2(4,5) is a 3-4-5 step: 10 from p1 lands at (7,9), -5 from p2 back at p1.
        [Theory]
        [InlineData(true, 10, 7, 9)]
        [InlineData(false, -5, 1, 1)]
        public void PointOnALine(bool fromStartPoint, double d, double x, double y)
        {
            Point p = new Point();
            Assert.True(p.getOnLine(new Point(1, 1), new Point(4, 5), d, fromStartPoint));
            AssertAt(x, y, p);
        }
    }
}
