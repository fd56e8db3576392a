using System;
using OBTELIO.Geodesy.Unit;
using Xunit;

namespace OBTELIO.Tests
{
    public class GeodesyAngleTests
    {
        [Fact]
        public void DegreesMinutesSecondsGiveDecimalDegreesAndRadians()
        {
            // 44 deg 59' 60" is 45 deg, an eighth of a turn.
            Angle angle = new Angle(44, 59, 60);
            Assert.Equal(45.0, angle.DecimalDeg, 12);
            Assert.Equal(Math.PI / 4, angle.Rad, 12);
        }

        [Fact]
        public void RadiansGiveDecimalDegreesAndDegreesMinutesSeconds()
        {
            // A sixteenth of a turn is 22.5 deg, that is 22 deg 30' 0".
            Angle angle = new Angle(Math.PI / 8, 0);
            Assert.Equal(22.5, angle.DecimalDeg, 12);
            Assert.Equal(22.0, angle.Deg);
            Assert.Equal(30.0, angle.Min);
            Assert.Equal(0.0, angle.Sec, 9);
        }

        [Fact]
        public void DecimalDegreesGiveDegreesMinutesSecondsAndRadians()
        {
            // 0.5125 deg is 30.75', that is 30' 45".
            Angle angle = new Angle(12.5125, 1);
            Assert.Equal(12.0, angle.Deg);
            Assert.Equal(30.0, angle.Min);
            Assert.Equal(45.0, angle.Sec, 9);
        }
    }
}
