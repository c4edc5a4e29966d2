<%@ Page Language="C#" Inherits="passwords_shared_editpasswordlist" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="Telerik.Web.UI" %>
<!DOCTYPE html>
<html>
<body>
<form runat="server">
	<div id="SelectField4Settings" runat="server"></div>
	<div id="RadioField4Settings" runat="server">
		<asp:TextBox ID="RadioField4Values" runat="server" />
	</div>

	<asp:CheckBox ID="GenericField5CheckBox" runat="server" />
	<asp:Label ID="GenericField5Label" runat="server" Text="Generic Field 5" />
	<asp:TextBox ID="GenericField5Textbox" runat="server" />
	<asp:CheckBox ID="GenericField5RequiredCheckBox" runat="server" />
	<asp:CheckBox ID="GenericField5EncryptCheckBox" runat="server" />
	<telerik:RadComboBox ID="GenField5FieldType" runat="server">
		<asp:ListItem>Password</asp:ListItem>
		<asp:ListItem>Select</asp:ListItem>
		<asp:ListItem>Radio</asp:ListItem>
	</telerik:RadComboBox>
	<div id="PasswordField5Settings" runat="server">
		<telerik:RadComboBox ID="GenField5PasswordStrengthPolicy" runat="server" />
		<telerik:RadComboBox ID="GenField5PasswordGenerator" runat="server" />
	</div>
	<div id="SelectField5Settings" runat="server">
		<asp:TextBox ID="SelectField5Values" runat="server" />
	</div>
	<div id="RadioField5Settings" runat="server">
		<asp:TextBox ID="RadioField5Values" runat="server" />
	</div>

	<asp:CheckBox ID="GenericField6CheckBox" runat="server" />
	<asp:Label ID="GenericField6Label" runat="server" Text="Generic Field 6" />
	<asp:TextBox ID="GenericField6Textbox" runat="server" />
	<asp:CheckBox ID="GenericField6RequiredCheckBox" runat="server" />
	<asp:CheckBox ID="GenericField6EncryptCheckBox" runat="server" />
	<telerik:RadComboBox ID="GenField6FieldType" runat="server">
		<asp:ListItem>Password</asp:ListItem>
		<asp:ListItem>Select</asp:ListItem>
		<asp:ListItem>Radio</asp:ListItem>
	</telerik:RadComboBox>
	<div id="PasswordField6Settings" runat="server">
		<telerik:RadComboBox ID="GenField6PasswordStrengthPolicy" runat="server" />
		<telerik:RadComboBox ID="GenField6PasswordGenerator" runat="server" />
	</div>
	<div id="SelectField6Settings" runat="server">
		<asp:TextBox ID="SelectField6Values" runat="server" />
	</div>
	<div id="RadioField6Settings" runat="server">
		<asp:TextBox ID="RadioField6Values" runat="server" />
	</div>

	<asp:CheckBox ID="GenericField7CheckBox" runat="server" />
	<asp:Label ID="GenericField7Label" runat="server" Text="Generic Field 7" />
	<asp:TextBox ID="GenericField7Textbox" runat="server" />
	<asp:CheckBox ID="GenericField7RequiredCheckBox" runat="server" />
	<asp:CheckBox ID="GenericField7EncryptCheckBox" runat="server" />
	<telerik:RadComboBox ID="GenField7FieldType" runat="server">
		<asp:ListItem>Password</asp:ListItem>
		<asp:ListItem>Select</asp:ListItem>
		<asp:ListItem>Radio</asp:ListItem>
	</telerik:RadComboBox>
	<div id="PasswordField7Settings" runat="server">
		<telerik:RadComboBox ID="GenField7PasswordStrengthPolicy" runat="server" />
		<telerik:RadComboBox ID="GenField7PasswordGenerator" runat="server" />
	</div>
	<div id="SelectField7Settings" runat="server">
		<asp:TextBox ID="SelectField7Values" runat="server" />
	</div>
	<div id="RadioField7Settings" runat="server">
		<asp:TextBox ID="RadioField7Values" runat="server" />
	</div>

	<asp:CheckBox ID="GenericField8CheckBox" runat="server" />
	<asp:Label ID="GenericField8Label" runat="server" Text="Generic Field 8" />
	<asp:TextBox ID="GenericField8Textbox" runat="server" />
	<asp:CheckBox ID="GenericField8RequiredCheckBox" runat="server" />
	<asp:CheckBox ID="GenericField8EncryptCheckBox" runat="server" />
	<telerik:RadComboBox ID="GenField8FieldType" runat="server">
		<asp:ListItem>Password</asp:ListItem>
		<asp:ListItem>Select</asp:ListItem>
		<asp:ListItem>Radio</asp:ListItem>
	</telerik:RadComboBox>
	<div id="PasswordField8Settings" runat="server">
		<telerik:RadComboBox ID="GenField8PasswordStrengthPolicy" runat="server" />
		<telerik:RadComboBox ID="GenField8PasswordGenerator" runat="server" />
	</div>
	<div id="SelectField8Settings" runat="server">
		<asp:TextBox ID="SelectField8Values" runat="server" />
	</div>
	<div id="RadioField8Settings" runat="server">
		<asp:TextBox ID="RadioField8Values" runat="server" />
	</div>

	<asp:CheckBox ID="GenericField9CheckBox" runat="server" />
	<asp:Label ID="GenericField9Label" runat="server" Text="Generic Field 9" />
	<asp:TextBox ID="GenericField9Textbox" runat="server" />
	<asp:CheckBox ID="GenericField9RequiredCheckBox" runat="server" />
	<asp:CheckBox ID="GenericField9EncryptCheckBox" runat="server" />
	<telerik:RadComboBox ID="GenField9FieldType" runat="server">
		<asp:ListItem>Password</asp:ListItem>
		<asp:ListItem>Select</asp:ListItem>
		<asp:ListItem>Radio</asp:ListItem>
	</telerik:RadComboBox>
	<div id="PasswordField9Settings" runat="server">
		<telerik:RadComboBox ID="GenField9PasswordStrengthPolicy" runat="server" />
		<telerik:RadComboBox ID="GenField9PasswordGenerator" runat="server" />
	</div>
	<div id="SelectField9Settings" runat="server">
		<asp:TextBox ID="SelectField9Values" runat="server" />
	</div>
	<div id="RadioField9Settings" runat="server">
		<asp:TextBox ID="RadioField9Values" runat="server" />
	</div>

	<asp:CheckBox ID="GenericField10CheckBox" runat="server" />
	<asp:Label ID="GenericField10Label" runat="server" Text="Generic Field 10" />
	<asp:TextBox ID="GenericField10Textbox" runat="server" />
	<asp:CheckBox ID="GenericField10RequiredCheckBox" runat="server" />
	<asp:CheckBox ID="GenericField10EncryptCheckBox" runat="server" />
	<telerik:RadComboBox ID="GenField10FieldType" runat="server">
		<asp:ListItem>Password</asp:ListItem>
		<asp:ListItem>Select</asp:ListItem>
		<asp:ListItem>Radio</asp:ListItem>
	</telerik:RadComboBox>
	<div id="PasswordField10Settings" runat="server">
		<telerik:RadComboBox ID="GenField10PasswordStrengthPolicy" runat="server" />
		<telerik:RadComboBox ID="GenField10PasswordGenerator" runat="server" />
	</div>
	<div id="SelectField10Settings" runat="server">
		<asp:TextBox ID="SelectField10Values" runat="server" />
	</div>
	<div id="RadioField10Settings" runat="server">
		<asp:TextBox ID="RadioField10Values" runat="server" />
	</div>
</form>
</body>
</html>
