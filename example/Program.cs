/*
 * Prints the four choice lists of a new SPMColorInfo as comma-separated lines: light, angle, color
 * space, then color difference.
 */
#:project ../src/SPMAgent.csproj

namespace SPMAgent
{
    public static class Program
    {
        public static void Main()
        {
            SPMColorInfo info = new SPMColorInfo();
            Console.WriteLine(string.Join(", ", info.arrLight));
            Console.WriteLine(string.Join(", ", info.arrAngle));
            Console.WriteLine(string.Join(", ", info.arrColorSpace));
            Console.WriteLine(string.Join(", ", info.arrColorDiff));
        }
    }
}
