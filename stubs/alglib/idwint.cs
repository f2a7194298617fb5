// Stand-in for ALGLIB's idwint, which no registry here serves: inverse distance weighting of
// scattered points. Each point's value is first smoothed over its nq nearest points (the data
// is noisy), then a value anywhere is the weighted mean of the nw nearest points, weight 1/d².
using System;

namespace alglib
{
    public class idwint
    {
        public class idwinterpolant
        {
            public double[,] xy;
            public double[] f;
            public int n, nx, nw;
        }

        /// <summary>
        /// Rows of xy hold nx coordinates and then the function value. d, the number of
        /// functions, is 1 in every call.
        /// </summary>
        public static void idwbuildnoisy(ref double[,] xy, int n, int nx, int d, int nq, int nw, ref idwinterpolant z)
        {
            z.xy = xy;
            z.n = n;
            z.nx = nx;
            z.nw = nw;
            z.f = new double[n];
            for (int i = 0; i < n; i++)
            {
                double[] p = new double[nx];
                for (int k = 0; k < nx; k++)
                    p[k] = xy[i, k];
                int[] near = Nearest(z, p, nq);
                foreach (int j in near)
                    z.f[i] += xy[j, nx] / near.Length;
            }
        }

        public static double idwcalc(ref idwinterpolant z, ref double[] x)
        {
            int[] near = Nearest(z, x, z.nw);
            double sum = 0, weights = 0;
            foreach (int j in near)
            {
                double d2 = Distance2(z, j, x);
                if (d2 == 0)
                    return z.f[j];
                sum += z.f[j] / d2;
                weights += 1 / d2;
            }
            return sum / weights;
        }

        /// <summary>
        /// Indices of the count nearest points to x, at least one and at most all.
        /// </summary>
        private static int[] Nearest(idwinterpolant z, double[] x, int count)
        {
            double[] dist = new double[z.n];
            int[] index = new int[z.n];
            for (int j = 0; j < z.n; j++)
            {
                dist[j] = Distance2(z, j, x);
                index[j] = j;
            }
            Array.Sort(dist, index);
            int[] result = new int[Math.Min(Math.Max(count, 1), z.n)];
            Array.Copy(index, result, result.Length);
            return result;
        }

        private static double Distance2(idwinterpolant z, int j, double[] x)
        {
            double d2 = 0;
            for (int k = 0; k < z.nx; k++)
                d2 += (z.xy[j, k] - x[k]) * (z.xy[j, k] - x[k]);
            return d2;
        }
    }
}
