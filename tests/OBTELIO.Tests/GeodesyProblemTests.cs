using System;
using OBTELIO.Geodesy;
using Xunit;

namespace OBTELIO.Tests
{
    public class GeodesyProblemTests
    {
        [Fact]
        public void PlaneDistanceIsTheHypotenuseAndNeverNegative()
        {
            // B lies 3 west and 4 south of A: a 3-4-5 right triangle.
            Assert.Equal(5.0, Problem.getLengthInverseProblem(4, 6, 1, 2), 12);
        }

        // Bearing clockwise from north (+Y) in quarter turns of pi/4, from A = (2, 3).
        [Theory]
        [InlineData(1, 1, 1)]    // north-east
        [InlineData(1, -1, 3)]   // south-east
        [InlineData(0, -1, 4)]   // due south
        [InlineData(-1, 0, 6)]   // due west: dy = 0
        [InlineData(-1, 1, 7)]   // north-west
        [InlineData(0, 1, 0)]    // due north
        public void BearingIsMeasuredClockwiseFromNorth(double dx, double dy, int quarters)
        {
            Assert.Equal(quarters * Math.PI / 4, Problem.getAngleInverseProblem(2, 3, 2 + dx, 3 + dy), 12);
        }

        // (x - 2)(x - 3), 2(x - 1)^2, x^2 + 1 and a linear equation.
        [Theory]
        [InlineData(1, -5, 6, 2, 2, 3)]
        [InlineData(2, -4, 2, 1, 1, 1)]
        [InlineData(1, 0, 1, 0, 0, 0)]
        [InlineData(0, 2, 1, -1, 0, 0)]
        public void QuadraticGivesItsRealRoots(double a, double b, double c, int count, double root1, double root2)
        {
            double x1, x2;
            Assert.Equal(count, Problem.gptb2(a, b, c, out x1, out x2));
            Assert.Equal(root1, x1, 12);
            Assert.Equal(root2, x2, 12);
        }
    }
}
