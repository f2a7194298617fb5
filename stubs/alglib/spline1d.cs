// Stand-in for ALGLIB's spline1d, which no registry here serves: a cubic spline through the
// given nodes with the first derivative given at both ends, the only end condition the program
// passes.
using System;

namespace alglib
{
    public class spline1d
    {
        public struct spline1dinterpolant
        {
            public double[] x;
            public double[] y;
            public double[] d;
        }

        /// <summary>
        /// boundl and boundr are the first derivatives at the first and last node; the node
        /// derivatives between them follow from continuity of the second derivative.
        /// </summary>
        public static void spline1dbuildcubic(double[] x, double[] y, int n, int boundltype, double boundl, int boundrtype, double boundr, ref spline1dinterpolant c)
        {
            c.x = new double[n];
            c.y = new double[n];
            c.d = new double[n];
            Array.Copy(x, c.x, n);
            Array.Copy(y, c.y, n);
            c.d[0] = boundl;
            c.d[n - 1] = boundr;
            // Tridiagonal system for the inner derivatives, the known end derivatives standing in
            // rows 0 and n - 1: forward sweep, then back substitution.
            double[] diag = new double[n];
            double[] upper = new double[n];
            double[] rhs = new double[n];
            diag[0] = 1;
            rhs[0] = boundl;
            for (int i = 1; i < n - 1; i++)
            {
                double hl = x[i] - x[i - 1], hr = x[i + 1] - x[i];
                double m = hr / diag[i - 1];
                diag[i] = 2 * (hl + hr) - m * upper[i - 1];
                upper[i] = hl;
                rhs[i] = 3 * (hr * (y[i] - y[i - 1]) / hl + hl * (y[i + 1] - y[i]) / hr) - m * rhs[i - 1];
            }
            for (int i = n - 2; i >= 1; i--)
                c.d[i] = (rhs[i] - upper[i] * c.d[i + 1]) / diag[i];
        }

        /// <summary>
        /// Cubic Hermite form on the interval that holds t; outside the nodes the end pieces go on.
        /// </summary>
        public static double spline1dcalc(ref spline1dinterpolant c, double t)
        {
            int k = 0;
            while (k < c.x.Length - 2 && t > c.x[k + 1])
                k++;
            double h = c.x[k + 1] - c.x[k];
            double s = (t - c.x[k]) / h;
            double s2 = s * s, s3 = s2 * s;
            return (2 * s3 - 3 * s2 + 1) * c.y[k] + (s3 - 2 * s2 + s) * h * c.d[k]
                + (3 * s2 - 2 * s3) * c.y[k + 1] + (s3 - s2) * h * c.d[k + 1];
        }
    }
}
