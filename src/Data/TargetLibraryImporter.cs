/*
 * Imports a CxF3 file as a named target library. The prompter proposes a name seeded from the file
 * name and is asked again until the determiner accepts it, and only then is the file parsed into
 * Targets.
 */
using System;
using System.IO;
using ATSIICore.Targets;
using TargetLibrary.Import;

namespace TargetLibrary.Data
{
    public class TargetLibraryImporter : ITargetLibraryImporter
    {
        private readonly ITargetLibraryNamePrompter prompter;

        public TargetLibraryImporter(ITargetLibraryNamePrompter prompter) => this.prompter = prompter;

        public string LibraryName { get; private set; }

        public Target[] Targets { get; private set; }

        public void ImportFile(string fileName, IValidLibraryNameDeterminer validLibraryNameDeterminer)
        {
            if (fileName == null || validLibraryNameDeterminer == null) throw new ArgumentNullException();
            // A non-null Targets marks a finished import, so each instance imports at most one
            // file.
            if (Targets != null || !File.Exists(fileName)) throw new ArgumentException(fileName);
            var name = prompter.PromptForLibraryName(Path.GetFileNameWithoutExtension(fileName));
            // Each retry hands the rejected name back to the prompter as its new seed.
            while (!validLibraryNameDeterminer.IsValidLibraryName(name))
                name = prompter.PromptForLibraryName(name);
            Targets = new Cxf3ExactManagerImport().BuildTargetLibrary(fileName);
            LibraryName = name;
        }
    }
}
