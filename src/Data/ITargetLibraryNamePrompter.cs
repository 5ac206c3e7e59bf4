namespace TargetLibrary.Data
{
    /// <summary>
    /// Gets a target library name from external UI source
    /// </summary>
    public interface ITargetLibraryNamePrompter
    {
        /// <summary>
        /// Displays a UI to accept a new target library name
        /// </summary>
        /// <param name="initialLibraryName">Initial value for the target library name</param>
        /// <returns>Target library name provided by the user</returns>
        string PromptForLibraryName(string initialLibraryName);
    }
}
