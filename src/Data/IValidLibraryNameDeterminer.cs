namespace TargetLibrary.Data
{
    /// <summary>
    /// Validates new target library names
    /// </summary>
    public interface IValidLibraryNameDeterminer
    {
        bool IsValidLibraryName(string libraryName);
    }
}
