/*
 * Tests TargetLibraryImporter with the test class acting as both prompter and validator. The
 * prompter appends "!" and only names ending in "!!" are accepted, so "lib" becomes "lib!", is
 * rejected, and becomes "lib!!" on the second prompt.
 */
namespace TargetLibrary.Data
{
    [TestClass]
    public class ImportTest : ITargetLibraryNamePrompter, IValidLibraryNameDeterminer
    {
        public string PromptForLibraryName(string name) => name + "!";

        public bool IsValidLibraryName(string name) => name.EndsWith("!!");

        [TestMethod]
        public void ImportsCxf3File()
        {
            File.WriteAllText("lib.cxf", "<a xmlns='http://colorexchangeformat.com/CxF3-core'><Object Name='b'><ColorCIELab><L>4</L><A>-5.5</A><B>6</B></ColorCIELab></Object></a>");
            var importer = new TargetLibraryImporter(this);
            // The missing file throws before any prompt and leaves Targets null, so the next
            // import on the same instance still runs.
            Assert.ThrowsExactly<ArgumentException>(() => importer.ImportFile("x", this));
            importer.ImportFile("lib.cxf", this);
            Assert.AreEqual("lib!!", importer.LibraryName);
            Assert.AreEqual("b", importer.Targets[0].Name);
            Assert.AreEqual(-5.5, importer.Targets[0].A);
        }
    }
}
