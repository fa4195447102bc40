// Stand-in for the maker's FTWebControl assembly, which can't be had here: the page's controls
// are the plain ASP.NET controls they derive from, with no members of their own.
using System.Web.UI.WebControls;

namespace FTWebControl
{
    public class FTWebLiteral : Literal { }

    public class FTWebLabel : Label { }

    public class FTWebButton : Button { }

    public class FTWebRequiredFieldValidator : RequiredFieldValidator { }

    public class FTWebRegularExpressionValidator : RegularExpressionValidator { }
}
