/*
 * Ink names count from one, but their values start at zero.
 */
namespace TargetLibrary.Import
{
    /// <summary>
    /// Solid ink numbers
    /// </summary>
    internal enum ESolidInkNum
    {
        InkOne = 0,
        InkTwo = 1,
        InkThree = 2,
    }
}
