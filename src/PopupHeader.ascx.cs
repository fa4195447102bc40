using System.Web.UI;

namespace ASP
{
    // The popup header user control (~/UserControls/PopupHeader.ascx) as the page compiler builds it:
    // the header bar whose title HidePopUpHeader fills in, or hides inside a popup.
    public class usercontrols_popupheader_ascx : UserControl
    {
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            Controls.Add(new LiteralControl("<div id=\"divPopUpHeader\" class=\"popUpHeader\"><span id=\"spnPopUpTitle\"></span></div>"));
        }
    }
}
