/*
 * Computes a point's own coordinates from other points and writes them into _X and _Y. The bool
 * methods return false before writing anything when the input has no usable answer. Angles are
 * azimuths in radians, clockwise from +Y, so X moves with sin and Y with cos. The intersection
 * methods get the base azimuth and length from Problem. The method that works from lengths first
 * solves a Triangle for the angle at A.
 */
using System;

namespace OBTELIO.Geodesy.Shape
{
    public class Point
    {
        private double _X;
        private double _Y;

        public Point()
        {
        }

        public Point(double x, double y)
        {
            _X = x;
            _Y = y;
        }

        public double X
        {
            get { return _X; }
        }

        public double Y
        {
            get { return _Y; }
        }

        /// <summary>
        /// Example: azimuth π/2 and distance 10 from (0, 0) give (10, 0).
        /// </summary>
        public void getResultDirectProblem(double xA, double yA, double anfaAB, double dAB)
        {
            _X = xA + dAB * Math.Sin(anfaAB);
            _Y = yA + dAB * Math.Cos(anfaAB);
        }

        /// <summary>
        /// Intersection from the angles betaA at A and betaB at B, measured off base line AB. The
        /// angle at P is π − betaA − betaB, and its sine equals sin(betaA + betaB), so the law of
        /// sines gives dAP. onleft subtracts betaA from the azimuth of AB; otherwise betaA is
        /// added.
        /// </summary>
        public bool getResultSynodicDirectAngle(Point A, Point B, double betaA, double betaB, bool onleft)
        {
            double anphaAB = Problem.getAngleInverseProblem(A.X, A.Y, B.X, B.Y);

            double dAB = Problem.getLengthInverseProblem(A.X, A.Y, B.X, B.Y);
            if (betaA == 0 || betaB == 0 || dAB == 0)
                return false;

            int dir;
            if (onleft)
                dir = -1;
            else
                dir = 1;

            double anphaAP = anphaAB + dir * betaA;
            // One 2π step in the sense of dir brings the azimuth back into range. Example: azimuth
            // 0.5, betaA 1 and onleft give −0.5, which becomes about 5.78.
            if (anphaAP < 0 || anphaAP > 2 * Math.PI)
            {
                anphaAP = anphaAP - dir * 2 * Math.PI;
            }

            double dAP = Math.Sin(betaB) * dAB / Math.Sin(betaA + betaB);
            getResultDirectProblem(A.X, A.Y, anphaAP, dAP);
            return true;
        }

        /// <summary>
        /// Intersection from the lengths AP and BP. With all three sides set, Triangle.Slove takes
        /// its all-sides branch and uses the law of cosines for the angle at A. Returns false when
        /// a length is not positive or the sides break the triangle inequality.
        /// </summary>
        public bool getResultSynodicDirectEdge(Point A, Point B, double dAP, double dBP, bool onleft)
        {
            double anphaAB = Problem.getAngleInverseProblem(A.X, A.Y, B.X, B.Y);
            double dAB = Problem.getLengthInverseProblem(A.X, A.Y, B.X, B.Y);

            int dir;
            if (onleft)
                dir = -1;
            else
                dir = 1;
            Triangle t = new Triangle("A", "B", "P");
            t.Edges["AB"] = dAB;
            t.Edges["AP"] = dAP;
            t.Edges["BP"] = dBP;
            if (!t.Slove())
                return false;

            double anphaABPA = t.Angles["A"].Rad;
            double anphaABPB = t.Angles["B"].Rad;
            double anphaAP = anphaAB + dir * anphaABPA;
            if (anphaAP < 0 || anphaAP > 2 * Math.PI)
            {
                anphaAP = anphaAP - dir * 2 * Math.PI;
            }
            getResultDirectProblem(A.X, A.Y, anphaAP, dAP);
            return true;
        }

        /// <summary>
        /// Resection from three known points and the angles beta1 and beta2 observed at the new
        /// point. c1 and c2 are cotangents, so a tangent within 1e-7 of zero is rejected. a is the
        /// slope dy/dx of a line through p1, and a2 is that slope turned by beta1. The result is
        /// where the line through p1 with slope a meets the line through p2 with slope a2.
        /// </summary>
        public bool getResultSynodicInverse(Point p1, Point p2, Point p3, double beta1, double beta2)
        {
            double value, delta_y1, a2, a, c1, c2;

            if (Math.Abs(Math.Tan(beta1)) < 0.0000001 || Math.Abs(Math.Tan(beta2)) < 0.0000001)
                return false;
            c1 = 1 / Math.Tan(beta1);
            c2 = 1 / Math.Tan(beta2);
            value = (p2.X - p1.X) * c1 + (p1.X - p3.X) * c2 - (p3.Y - p2.Y);
            if (Math.Abs(value) < 0.0000001)
                return false;
            a = ((p2.Y - p1.Y) * c1 + (p1.Y - p3.Y) * c2 + (p3.X - p2.X)) / value;
            delta_y1 = Math.Atan(a);
            a2 = Math.Tan(delta_y1 + beta1);
            value = a2 - a;
            if (Math.Abs(value) < 0.0000001)
                return false;
            _X = (p2._X * a2 - p1.X * a - (p2.Y - p1.Y)) / value;
            _Y = p1.Y - (p1.X - X) * a;
            return true;
        }

        /// <summary>
        /// Each line is written as a·x + c·y = e (b, d and f for the second line) and the pair is
        /// solved by Cramer's rule. Equal X at both points, which includes two equal points, gives
        /// the line x = const. A zero determinant, compared exactly, means parallel lines and
        /// returns false.
        /// </summary>
        public bool getIntersection(Point p1, Point p2, Point p3, Point p4)//tinh giao diem 2 duong thang
        {
            double a, b, c, d, e, f, x, y;
            if (p1.X == p2.X)
            {
                a = 1;
                c = 0;
                e = p1.X;
            }
            else
            {
                a = -(p2.Y - p1.Y) / (p2.X - p1.X);
                c = 1;
                e = (p1.Y + a * p1.X);
            }
            if (p3.X == p4.X)
            {
                b = 1;
                d = 0;
                f = p3.X;
            }
            else
            {
                b = -(p4.Y - p3.Y) / (p4.X - p3.X);
                d = 1;
                f = p3.Y + b * p3.X;
            }
            if (a * d == b * c)
            {
                return false;
            }
            x = (e * d - f * c) / (a * d - b * c);
            y = (a * f - b * e) / (a * d - b * c);
            _X = x;
            _Y = y;
            return true;
        }
        /// <summary>
        /// Finds where p1p2 crosses p3p4, then shifts that point by d1 across p1p2 and by d2 across
        /// p3p4. Azimuth + π/2 points to the right of each line's direction, so a false onleft flag
        /// shifts right and a true one shifts left.
        /// </summary>
        public bool getResultFromTwoLine(Point p1, Point p2, Point p3, Point p4, double d1, double d2, bool onleftLine1, bool onleftLine2)
        {
            Point pit = new Point();
            double huong1, huong2, deltax, deltax2, deltay, deltay2;
            int dir, dir2;
            if (!pit.getIntersection(p1, p2, p3, p4))
                return false;
            huong1 = Math.Atan2(p2.X - p1.X, p2.Y - p1.Y);
            huong2 = Math.Atan2(p4.X - p3.X, p4.Y - p3.Y);
            deltax = d1 * Math.Sin(huong1 + 0.5 * Math.PI);
            deltax2 = d2 * Math.Sin(huong2 + 0.5 * Math.PI);
            deltay = d1 * Math.Cos(huong1 + 0.5 * Math.PI);
            deltay2 = d2 * Math.Cos(huong2 + 0.5 * Math.PI);
            if (onleftLine1)
                dir = -1;
            else
                dir = 1;
            if (onleftLine2)
                dir2 = -1;
            else
                dir2 = 1;

            this._X = pit.X + dir * deltax + dir2 * deltax2;
            this._Y = pit.Y + dir * deltay + dir2 * deltay2;
            return true;

        }

        /// <summary>
        /// Tinh toa do giao diem cua duong thang d voi quan la diem p1 va p2
        /// </summary>
        /// <param name="p1">Startpoint</param>
        /// <param name="p2">Endpoint</param>
        /// <param name="p3">Point with dAP</param>
        /// <param name="d1">Khoang cach tu duong thang d den P1</param>
        /// <param name="d2">Khoang cach tu giao diem tren duong thang d den P</param>
        /// <param name="pos">0,1,2,3</param>
        /// <returns>Thnah cong hay khong</returns>
        public bool getResultFromLine(Point p1, Point p2, Point p3, double d1, double d2, int pos)
        {
            // k is the slope, so a vertical p1-p2, which has none, is rejected here.
            if (p2.X == p1.X)
                return false;
            // p1p2 is the line y = k·x − b. h and g give the parallel lines y = k·x − h and y =
            // k·x − g, which lie d1 away on either side, since |h − b|/√(k² + 1) = d1.
            double k = (p2.Y - p1.Y) / (p2.X - p1.X);//gia tri k
            double b = k * p1.X - p1.Y;
            double h = b + (d1) * Math.Sqrt(k * k + 1);
            double g = b - (d1) * Math.Sqrt(k * k + 1);

            double x1, x2, x3, x4, y1, y2, y3, y4;
            int size;
            // pos 1 and 2 use the h line, and pos 3 and above use the g line. pos 1 and pos 3 take
            // the smaller-X root.
            if (pos < 3)
            {
                // Substituting y = k·x − h into (x − p3.X)² + (y − p3.Y)² = d2² gives this
                // quadratic. Its roots are where the offset line meets the circle of radius d2
                // around p3, and no root returns false.
                size = Problem.gptb2(k * k + 1, -2 * (k * h + p3.X + k * p3.Y), p3.X * p3.X + p3.Y * p3.Y - d2 * d2 + 2 * h * p3.Y + h * h, out x1, out x3);//2 diem mp
                if (size < 1)
                    return false;
                y1 = k * x1 - h;
                y2 = k * x3 - h;
                if (pos == 1)
                {
                    _X = x1;
                    _Y = y1;
                }
                else
                    if (pos == 2)
                {
                    _X = x3;
                    _Y = y2;
                }

            }
            else
            {
                size = Problem.gptb2(k * k + 1, -2 * (k * g + p3.X + k * p3.Y), p3.X * p3.X + p3.Y * p3.Y - d2 * d2 + 2 * g * p3.Y + g * g, out x1, out x3);//2 diem mp
                if (size < 1)
                    return false;
                y1 = k * x1 - g;
                y2 = k * x3 - g;
                if (pos == 3)
                {
                    _X = x1;
                    _Y = y1;
                }
                else
                {
                    _X = x3;
                    _Y = y2;
                }
            }
            return true;
        }

        /// <summary>
        /// Tim diem tren duong thang d  khoang cach d tu p1 hoac p2
        /// </summary>
        /// <param name="fromStartPoint">true/false</param>
        public bool getOnLine(Point p1, Point p2, double d, bool fromStartPoint)
        {
            // The step runs in the direction from p1 to p2, so a negative d moves back toward p1.
            // Points closer than 1e-5 in both X and Y give no direction and return false.
            double deltax = p2.X - p1.X;
            double deltay = p2.Y - p1.Y;
            if (Math.Abs(deltax) < 0.00001 && Math.Abs(deltay) < 0.00001)
                return false;
            double angleP1P2 = Math.Atan2(p2.X - p1.X, p2.Y - p1.Y);
            if (fromStartPoint)
            {
                _X = p1.X + d * Math.Sin(angleP1P2);
                _Y = p1.Y + d * Math.Cos(angleP1P2);
            }
            else
            {
                _X = p2.X + d * Math.Sin(angleP1P2);
                _Y = p2.Y + d * Math.Cos(angleP1P2);
            }
            return true;
        }
    }
}
