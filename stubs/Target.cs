/* Stand-in for the outside core library's Target. */
namespace ATSIICore.Targets
{
    public class Target
    {
        public string Name;
        public double L, A, B;
    }
}
