// Stand-in for the screen runtime: namespaces that some hook classes import and take nothing from.
// A namespace with no type is not seen from another assembly, so src/preqvwpreq.csproj compiles
// this file into the hook classes' own assembly.
namespace Ramco.VW.UC.ILBOUC
{
}

namespace Plf.Ramco.WebServiceCallout.Client
{
}

namespace Ramco.VW.RT.Web.Scr
{
}

namespace Ramco.VW.RT.Expression
{
}
