/*
 * Plane geometry helpers that Point calls: the distance and azimuth from one point to another (the
 * inverse problem), and a quadratic solver for real roots. Azimuths are in radians in [0, 2π) and
 * turn clockwise from +Y toward +X.
 */
using System;

namespace OBTELIO.Geodesy
{
    public class Problem
    {
        public static double getLengthInverseProblem(double xA, double yA, double xB, double yB)
        {
            double deltax = xB - xA;
            double deltay = yB - yA;
            return (Math.Sqrt(deltax * deltax + deltay * deltay));
        }
        /// <summary>
        /// The acute angle atan(|dx/dy|) is placed in its quadrant. Example: A(0,0), B(1,-1) gives
        /// π/4, and the second branch returns π − π/4 = 3π/4. When dy is 0, dx/dy is infinite and
        /// atan gives π/2, so +X returns π/2 and −X returns 3π/2.
        /// </summary>
        public static double getAngleInverseProblem(double xA, double yA, double xB, double yB)
        {
            double deltax = xB - xA;
            double deltay = yB - yA;
            double anphaAPB = Math.Atan(Math.Abs(deltax / deltay));            
                if (deltax > 0 && deltay >= 0)
                            return anphaAPB;
                    else
                        if (deltax >= 0 && deltay < 0)
                            return (-anphaAPB + Math.PI);
                        else
                            if (deltax < 0 && deltay <= 0)
                                return (anphaAPB + Math.PI);
                            else
                                if (deltax < 0 && deltay > 0)
                                    return (-anphaAPB + 2 * Math.PI);
            // Reached only when deltax is zero and deltay is not negative, so due north and A
            // equal to B return 0 here.
            return 0;
        }
        /// <summary>
        /// Solves hsA·x² + hsB·x + hsC = 0 and returns how many real roots it found. It returns −1
        /// when hsA is exactly zero, and otherwise 0, 1 or 2. Roots that are not found are set to
        /// 0, and when hsA &gt; 0, x1 is the smaller root.
        /// </summary>
        public static int gptb2(double hsA, double hsB, double hsC, out double x1, out double x2)
        {
            if (hsA == 0)
            {
                x1 = x2 = 0;
                return -1;
            }
            else
            {
                double delta = hsB * hsB - 4 * hsA * hsC;
                if (delta < 0)
                {
                    x1 = x2 = 0;
                    return 0;
                }

                if (delta == 0)
                {
                    x1 = -hsB / (2 * hsA);
                    x2 = x1;
                    return 1;
                }
                else
                {
                    x1 = (-hsB - Math.Sqrt(delta)) / (2 * hsA);
                    x2 = (-hsB + Math.Sqrt(delta)) / (2 * hsA);
                    return 2;
                }
            }
        }
    }
}
