using System;
using OBTELIO.Geodesy.Shape;
using Xunit;

namespace OBTELIO.Tests
{
    public class GeodesyTriangleTests
    {
        // Right angle at C, legs BC = 3 and CA = 4, hypotenuse AB = 5: tan A = 3/4, tan B = 4/3.
        [Fact]
        public void ThreeEdgesGiveTheAngles()
        {
            Triangle t = new Triangle("A", "B", "C");
            t.Edges["AB"] = 5;
            t.Edges["BC"] = 3;
            t.Edges["CA"] = 4;
            Assert.True(t.Slove());
            Assert.Equal(90.0, t.Angles["C"].DecimalDeg, 9);
            Assert.Equal(Math.Atan2(3, 4), t.Angles["A"].Rad, 9);
            Assert.Equal(Math.Atan2(4, 3), t.Angles["B"].Rad, 9);
        }

        [Fact]
        public void OneAngleAndItsTwoEdgesGiveTheRest()
        {
            Triangle t = new Triangle("A", "B", "C");
            t.Angles["C"].DecimalDeg = 90;
            t.Edges["CA"] = 3;
            t.Edges["CB"] = 4;
            Assert.True(t.Slove());
            Assert.Equal(5.0, t.Edges["AB"], 9);
            Assert.Equal(5.0, t.Edges["BA"], 9);
            Assert.Equal(Math.Atan2(4, 3), t.Angles["A"].Rad, 9);
            Assert.Equal(Math.Atan2(3, 4), t.Angles["B"].Rad, 9);

            // A = 30 between AB = 4 and CA = 10 leaves B obtuse, near 133 degrees.
            t = new Triangle("A", "B", "C");
            t.Angles["A"].DecimalDeg = 30;
            t.Edges["AB"] = 4;
            t.Edges["CA"] = 10;
            Assert.True(t.Slove());
            Assert.True(t.Angles["B"].DecimalDeg > 90);
            Assert.Equal(180.0, t.Angles["A"].DecimalDeg + t.Angles["B"].DecimalDeg + t.Angles["C"].DecimalDeg, 9);
        }

        // A = 30, B = 60, so C = 90 and the legs are AB sin 30 and AB sin 60.
        [Fact]
        public void TwoAnglesAndOneEdgeGiveTheRest()
        {
            Triangle t = new Triangle("A", "B", "C");
            t.Angles["A"].DecimalDeg = 30;
            t.Angles["B"].DecimalDeg = 60;
            t.Edges["AB"] = 10;
            Assert.True(t.Slove());
            Assert.Equal(90.0, t.Angles["C"].DecimalDeg, 9);
            Assert.Equal(5.0, t.Edges["BC"], 9);
            Assert.Equal(5 * Math.Sqrt(3), t.Edges["CA"], 9);
        }

        [Theory]
        [InlineData(0, 0, 0, 3, 4, 0)]   // two edges only
        [InlineData(60, 0, 0, 3, 4, 0)]  // one angle, one of its edges and the opposite one
        [InlineData(30, 60, 0, 0, 0, 0)] // two angles, no edge
        [InlineData(0, 0, 0, 1, 2, 5)]   // edges that break the triangle inequality
        public void TooFewOrImpossiblePartsAreRefused(double a, double b, double c, double ab, double bc, double ca)
        {
            Triangle t = new Triangle("A", "B", "C");
            t.Angles["A"].DecimalDeg = a;
            t.Angles["B"].DecimalDeg = b;
            t.Angles["C"].DecimalDeg = c;
            t.Edges["AB"] = ab;
            t.Edges["BC"] = bc;
            t.Edges["CA"] = ca;
            Assert.False(t.Slove());
        }
    }
}
