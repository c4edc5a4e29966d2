/*
 * Declares the server-control members for numbered custom fields on a password list editing page,
 * with no logic of its own. Fields 5 through 10 each get the same thirteen members: an enabling
 * CheckBox, a Label, a TextBox, Required and Encrypt CheckBoxes, three Telerik RadComboBoxes,
 * three HtmlGenericControl settings containers and two value TextBoxes. Field 4 appears here only
 * through its last three members. Each member is a protected virtual auto-property in a partial
 * class, so the rest of the page class reads and writes them, and a derived class may override
 * them.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using Microsoft.VisualBasic.FileIO;

using Telerik.Web.UI;

public partial class passwords_shared_editpasswordlist : System.Web.UI.Page {
	/// <summary>
	/// Field 4 starts partway through its set of members: only its select settings container and
	/// its radio values and settings appear here. Changing that field means keeping these three
	/// names in step with the markup.
	/// </summary>
	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField4Settings { get; set; }
	protected virtual System.Web.UI.WebControls.TextBox RadioField4Values { get; set; }
	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField4Settings { get; set; }
	/// <summary>
	/// Field 5 begins the full thirteen-member pattern. Members mix the prefixes GenericFieldN and
	/// GenFieldN, so code that builds or looks up these names must use each prefix exactly as
	/// written.
	/// </summary>
	protected virtual System.Web.UI.WebControls.CheckBox GenericField5CheckBox { get; set; }
	protected virtual System.Web.UI.WebControls.Label GenericField5Label { get; set; }
	protected virtual System.Web.UI.WebControls.TextBox GenericField5Textbox { get; set; }
	protected virtual System.Web.UI.WebControls.CheckBox GenericField5RequiredCheckBox { get; set; }
	protected virtual System.Web.UI.WebControls.CheckBox GenericField5EncryptCheckBox { get; set; }
	/// <summary>
	/// The three RadComboBoxes per field are typed as Telerik controls rather than standard
	/// DropDownLists. Code reading them must therefore use the RadComboBox API.
	/// </summary>
	protected virtual Telerik.Web.UI.RadComboBox GenField5FieldType { get; set; }
	protected virtual Telerik.Web.UI.RadComboBox GenField5PasswordStrengthPolicy { get; set; }
	protected virtual Telerik.Web.UI.RadComboBox GenField5PasswordGenerator { get; set; }
	/// <summary>
	/// Each field has three HtmlGenericControl containers: password, select and radio settings.
	/// Only the select and radio containers are paired with a TextBox holding their values; the
	/// password container is paired with the strength-policy and generator combo boxes instead.
	/// </summary>
	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField5Settings { get; set; }
	protected virtual System.Web.UI.WebControls.TextBox SelectField5Values { get; set; }
	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField5Settings { get; set; }
	protected virtual System.Web.UI.WebControls.TextBox RadioField5Values { get; set; }
	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField5Settings { get; set; }
	/// <summary>
	/// Field 6 repeats field 5's members in the same order and with the same types. Only the number
	/// in each name changes, which lets per-field code be written once and applied to each index.
	/// </summary>
	protected virtual System.Web.UI.WebControls.CheckBox GenericField6CheckBox { get; set; }
	protected virtual System.Web.UI.WebControls.Label GenericField6Label { get; set; }
	protected virtual System.Web.UI.WebControls.TextBox GenericField6Textbox { get; set; }
	protected virtual System.Web.UI.WebControls.CheckBox GenericField6RequiredCheckBox { get; set; }
	protected virtual System.Web.UI.WebControls.CheckBox GenericField6EncryptCheckBox { get; set; }
	protected virtual Telerik.Web.UI.RadComboBox GenField6FieldType { get; set; }
	protected virtual Telerik.Web.UI.RadComboBox GenField6PasswordStrengthPolicy { get; set; }
	protected virtual Telerik.Web.UI.RadComboBox GenField6PasswordGenerator { get; set; }
	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField6Settings { get; set; }
	protected virtual System.Web.UI.WebControls.TextBox SelectField6Values { get; set; }
	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField6Settings { get; set; }
	protected virtual System.Web.UI.WebControls.TextBox RadioField6Values { get; set; }
	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField6Settings { get; set; }
	/// <summary>
	/// Field 7 follows the same thirteen-member layout. An auto-property has no backing logic, so
	/// it reads as null until something assigns a control to it.
	/// </summary>
	protected virtual System.Web.UI.WebControls.CheckBox GenericField7CheckBox { get; set; }
	protected virtual System.Web.UI.WebControls.Label GenericField7Label { get; set; }
	protected virtual System.Web.UI.WebControls.TextBox GenericField7Textbox { get; set; }
	protected virtual System.Web.UI.WebControls.CheckBox GenericField7RequiredCheckBox { get; set; }
	protected virtual System.Web.UI.WebControls.CheckBox GenericField7EncryptCheckBox { get; set; }
	protected virtual Telerik.Web.UI.RadComboBox GenField7FieldType { get; set; }
	protected virtual Telerik.Web.UI.RadComboBox GenField7PasswordStrengthPolicy { get; set; }
	protected virtual Telerik.Web.UI.RadComboBox GenField7PasswordGenerator { get; set; }
	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField7Settings { get; set; }
	protected virtual System.Web.UI.WebControls.TextBox SelectField7Values { get; set; }
	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField7Settings { get; set; }
	protected virtual System.Web.UI.WebControls.TextBox RadioField7Values { get; set; }
	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField7Settings { get; set; }
	/// <summary>
	/// Field 8 has the same layout. Renaming a member here without renaming the matching control
	/// elsewhere breaks the link between the two.
	/// </summary>
	protected virtual System.Web.UI.WebControls.CheckBox GenericField8CheckBox { get; set; }
	protected virtual System.Web.UI.WebControls.Label GenericField8Label { get; set; }
	protected virtual System.Web.UI.WebControls.TextBox GenericField8Textbox { get; set; }
	protected virtual System.Web.UI.WebControls.CheckBox GenericField8RequiredCheckBox { get; set; }
	protected virtual System.Web.UI.WebControls.CheckBox GenericField8EncryptCheckBox { get; set; }
	protected virtual Telerik.Web.UI.RadComboBox GenField8FieldType { get; set; }
	protected virtual Telerik.Web.UI.RadComboBox GenField8PasswordStrengthPolicy { get; set; }
	protected virtual Telerik.Web.UI.RadComboBox GenField8PasswordGenerator { get; set; }
	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField8Settings { get; set; }
	protected virtual System.Web.UI.WebControls.TextBox SelectField8Values { get; set; }
	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField8Settings { get; set; }
	protected virtual System.Web.UI.WebControls.TextBox RadioField8Values { get; set; }
	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField8Settings { get; set; }
	/// <summary>
	/// Field 9 has the same layout. Adding an eleventh field would take all thirteen members in
	/// this order, with the same prefix mix, to match the existing pattern.
	/// </summary>
	protected virtual System.Web.UI.WebControls.CheckBox GenericField9CheckBox { get; set; }
	protected virtual System.Web.UI.WebControls.Label GenericField9Label { get; set; }
	protected virtual System.Web.UI.WebControls.TextBox GenericField9Textbox { get; set; }
	protected virtual System.Web.UI.WebControls.CheckBox GenericField9RequiredCheckBox { get; set; }
	protected virtual System.Web.UI.WebControls.CheckBox GenericField9EncryptCheckBox { get; set; }
	protected virtual Telerik.Web.UI.RadComboBox GenField9FieldType { get; set; }
	protected virtual Telerik.Web.UI.RadComboBox GenField9PasswordStrengthPolicy { get; set; }
	protected virtual Telerik.Web.UI.RadComboBox GenField9PasswordGenerator { get; set; }
	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField9Settings { get; set; }
	protected virtual System.Web.UI.WebControls.TextBox SelectField9Values { get; set; }
	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField9Settings { get; set; }
	protected virtual System.Web.UI.WebControls.TextBox RadioField9Values { get; set; }
	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField9Settings { get; set; }
	/// <summary>
	/// Field 10 is the highest-numbered field declared. Its members end the class, and the pattern
	/// stops at its radio settings container.
	/// </summary>
	protected virtual System.Web.UI.WebControls.CheckBox GenericField10CheckBox { get; set; }
	protected virtual System.Web.UI.WebControls.Label GenericField10Label { get; set; }
	protected virtual System.Web.UI.WebControls.TextBox GenericField10Textbox { get; set; }
	protected virtual System.Web.UI.WebControls.CheckBox GenericField10RequiredCheckBox { get; set; }
	protected virtual System.Web.UI.WebControls.CheckBox GenericField10EncryptCheckBox { get; set; }
	protected virtual Telerik.Web.UI.RadComboBox GenField10FieldType { get; set; }
	protected virtual Telerik.Web.UI.RadComboBox GenField10PasswordStrengthPolicy { get; set; }
	protected virtual Telerik.Web.UI.RadComboBox GenField10PasswordGenerator { get; set; }
	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField10Settings { get; set; }
	protected virtual System.Web.UI.WebControls.TextBox SelectField10Values { get; set; }
	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField10Settings { get; set; }
	protected virtual System.Web.UI.WebControls.TextBox RadioField10Values { get; set; }
	/// <summary>
	/// The class closes after field 10's radio settings container, so any further field numbers
	/// would need new members added before this point.
	/// </summary>
	protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField10Settings { get; set; }
}
