/*
 * Groups a stage counter with int, bool, double and Complex arrays.
 */
namespace AP
{
    public struct rcommstate
    {
        public int stage;
        /// <summary>
        /// Copying the struct shares these arrays rather than duplicating them.
        /// </summary>
        public int[] ia;
        public bool[] ba;
        public double[] ra;
        public Complex[] ca;
    };
}
