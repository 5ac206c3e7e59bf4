/* One Target per CIELab color of a CxF3 file, in file order. */
using System.Linq;
using System.Xml.Linq;
using ATSIICore.Targets;

namespace TargetLibrary.Import
{
    public class Cxf3ExactManagerImport : ICxf3ExactManagerImport
    {
        public Target[] BuildTargetLibrary(string filename)
        {
            // Only elements in this namespace are matched; unqualified ColorCIELab elements are
            // ignored.
            XNamespace cxf = "http://colorexchangeformat.com/CxF3-core";
            // Each Target takes the Name of its nearest enclosing Object. First throws if there is
            // no such Object, and the L, A and B casts throw if a child is missing or not a
            // number.
            return XDocument.Load(filename).Descendants(cxf + "ColorCIELab").Select(lab => new Target
            {
                Name = (string)lab.Ancestors(cxf + "Object").First().Attribute("Name"),
                L = (double)lab.Element(cxf + "L"),
                A = (double)lab.Element(cxf + "A"),
                B = (double)lab.Element(cxf + "B"),
            }).ToArray();
        }
    }
}
