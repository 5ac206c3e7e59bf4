/*
 * Turns one file, given by name, into an array of Target objects.
 */
using ATSIICore.Targets;
using Translation;
using XRite.Action.Event;
using XRite.UI.Message.Element;

namespace TargetLibrary.Import
{
    public interface ICxf3ExactManagerImport
    {
        Target[] BuildTargetLibrary(string filename);
    }
}
