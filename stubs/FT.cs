// Stand-in for the maker's FT assemblies (FT.BasePage, FT.BaseUC, FT.GenericBL), which can't be
// had here: only the members this page calls. The folders are the site's own, made absolute; the
// settings are read from web.config; no translated names and no sign-in service ship.
using System.Configuration;
using System.Web;

namespace FT
{
    public class BasePage : System.Web.UI.Page
    {
        public static string JSFolder { get { return VirtualPathUtility.ToAbsolute("~/JS/"); } }

        public static string CSSFolder { get { return VirtualPathUtility.ToAbsolute("~/CSS/"); } }

        public static string IMAGESFolder { get { return VirtualPathUtility.ToAbsolute("~/images/"); } }

        // Set by the sign-in service, which is not rebuilt here; so it stays false.
        protected bool bLoginThroughOdin;
    }

    public class BaseUC : System.Web.UI.UserControl
    {
        public static string AJAXFolder { get { return VirtualPathUtility.ToAbsolute("~/AJAX/"); } }
    }
}

namespace FT.GenericBL
{
    public static class ResourceManager
    {
        // No culture-specific names ship, so every culture gets the name itself.
        public static string GetCultureSpecificNames(string sName)
        {
            return sName;
        }
    }

    public static class ConfigManager
    {
        public static string MENU_TYPE { get { return ConfigurationManager.AppSettings["MENU_TYPE"]; } }
    }

    public static class GenericConfigManager
    {
        public static string BANKACCOUNTNO_REGEX { get { return ConfigurationManager.AppSettings["BANKACCOUNTNO_REGEX"]; } }
    }
}
