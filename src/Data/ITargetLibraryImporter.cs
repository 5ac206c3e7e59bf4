using System;

namespace TargetLibrary.Data
{
    /// <summary>
    /// Provides target library file importing services
    /// </summary>
    public interface ITargetLibraryImporter
    {
        /// <summary>
        /// Imports a target library file into the new library
        /// </summary>
        /// <param name="fileName">File name to import</param>
        /// <param name="validLibraryNameDeterminer">Provides information about existing library names, and whether a proposed library name is valid or not</param>
        /// <exception cref="ArgumentNullException">Thrown if a parameter is null</exception>
        /// <exception cref="ArgumentException">Thrown if the importer has already been initialized or the target library file does not exist</exception>
        void ImportFile(string fileName, IValidLibraryNameDeterminer validLibraryNameDeterminer);
    }
}
