// Stand-in for ALGLIB's AP.Complex, which no registry here serves: the complex number whose
// arrays AP.rcommstate keeps.
namespace AP
{
    public struct Complex
    {
        public double x, y;
    }
}
