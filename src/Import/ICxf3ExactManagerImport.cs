/*
 * Turns one file, given by name, into an array of Target objects.
 */
using ATSIICore.Targets;

namespace TargetLibrary.Import
{
    public interface ICxf3ExactManagerImport
    {
        Target[] BuildTargetLibrary(string filename);
    }
}
