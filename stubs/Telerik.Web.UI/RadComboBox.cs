// Stand-in for the commercial Telerik UI for ASP.NET AJAX combo box, which no registry here serves:
// a plain drop-down list under the same name, so that the page builds and renders.
namespace Telerik.Web.UI {
	public class RadComboBox : System.Web.UI.WebControls.DropDownList {
	}
}
