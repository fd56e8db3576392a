/*
 * Holds one angle in three forms: degrees–minutes–seconds, decimal degrees and radians. Every
 * constructor except the default one and every setter record the form that was set in
 * _typeConstruction, and calculate rebuilds the other two forms from it. The default constructor
 * leaves every form at 0.
 */
using System;

namespace OBTELIO.Geodesy.Unit
{
    public class Angle
    {
        /// <summary>
        /// 1 means Deg, Min and Sec were set last, 2 means radians and 3 means decimal degrees. It
        /// is 0 only on a default-built Angle, which calculate leaves unchanged.
        /// </summary>
        private byte _typeConstruction;
        private double _Deg;
        private double _DecimalDeg;
        private double _Min;
        private double _Rad;
        private double _Sec;

        public Angle()
        {
        }

        public Angle(double deg, double min, double sec)
        {
            _Deg = deg;
            _Min = min;
            _Sec = sec;
            _typeConstruction = 1;
            calculate();
        }

        /// <summary>
        /// A type of 0 reads value as radians, and any other type reads it as decimal degrees.
        /// </summary>
        public Angle(double value, byte type)
        {
            if (type == 0)
            {
                _Rad = value;
                _typeConstruction = 2;
                calculate();
            }
            else
            {
                _DecimalDeg = value;
                _typeConstruction = 3;
                calculate();
            }
        }

        /// <summary>
        /// Setting any of Deg, Min or Sec recomposes the other forms from all three parts. Parts
        /// can be set in any order, and minutes or seconds outside 0–59 still add up.
        /// </summary>
        public double Deg
        {
            get
            {
                return _Deg;
            }
            set
            {
                _Deg = value;
                _typeConstruction = 1;
                calculate();
            }
        }

        public double Min
        {
            get
            {
                return _Min;
            }
            set
            {
                _Min = value;
                _typeConstruction = 1;
                calculate();
            }
        }

        public double Sec
        {
            get
            {
                return _Sec;
            }
            set
            {
                _Sec = value;
                _typeConstruction = 1;
                calculate();
            }
        }

        public double Rad
        {
            get
            {
                return _Rad;
            }
            set
            {
                _Rad = value;
                _typeConstruction = 2;
                calculate();
            }
        }

        public double DecimalDeg
        {
            get
            {
                return _DecimalDeg;
            }
            set
            {
                _DecimalDeg = value;
                _typeConstruction = 3;
                calculate();
            }
        }

        /// <summary>
        /// Example: 90 gives π/2.
        /// </summary>
        public double ToRad(double decimalDeg)
        {
            return (decimalDeg / 180 * Math.PI);
        }

        public double ToDecimalDeg(double rad)
        {
            return (180 / Math.PI * rad);
        }

        /// <summary>
        /// Splits decimal degrees using Floor. Example: 30.5125 gives 30°, then temp 30.75 gives
        /// 30′ and 45″. Floor rounds negatives down, so −1.5 becomes −2° 30′ 0″.
        /// </summary>
        private void subDeg()
        {
            _Deg = Math.Floor(_DecimalDeg);
            double temp = (_DecimalDeg - _Deg) * 60.0;
            _Min = Math.Floor(temp);
            _Sec = (temp - _Min) * 60.0;
        }

        private void compoDeg()
        {
            _DecimalDeg = _Deg + _Min / 60.0 + _Sec / 3600.0;
        }

        private void calculate()
        {
            switch (_typeConstruction)
            {
                case 1:
                    {
                        compoDeg();
                        _Rad = ToRad(_DecimalDeg);
                        break;
                    }
                case 2:
                    {
                        _DecimalDeg = ToDecimalDeg(_Rad);
                        subDeg();
                        break;
                    }
                case 3:
                    {
                        _Rad = ToRad(_DecimalDeg);
                        subDeg();
                        break;
                    }
            }
        }
    }
}
