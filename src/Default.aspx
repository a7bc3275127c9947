<%@ Page CodeFile="Default.aspx.cs" Inherits="Default" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="Telerik.Web.UI" %>
<form id="form1" runat="server">
<telerik:RadInputManager ID="RadInputManager1" runat="server">
<telerik:DateInputSetting BehaviorID="DateInputBehavior1" />
<telerik:NumericTextBoxSetting BehaviorID="NumericBehavior1" />
<telerik:TextBoxSetting BehaviorID="TextBoxBehavior1" />
<telerik:RegExpTextBoxSetting BehaviorID="RegExpBehavior1" />
</telerik:RadInputManager>
<telerik:RadGrid ID="RadGrid1" runat="server" DataSourceID="SessionDataSource1" AutoGenerateEditColumn="true" OnItemCreated="RadGrid1_ItemCreated">
<MasterTableView DataKeyNames="OrderID" EditMode="InPlace" />
</telerik:RadGrid>
<asp:SqlDataSource ID="SessionDataSource1" runat="server" ProviderName="Mono.Data.Sqlite" ConnectionString="Data Source=|DataDirectory|Orders.db" SelectCommand="SELECT * FROM Orders" UpdateCommand="UPDATE Orders SET OrderDate=@OrderDate,Freight=@Freight,ShipAddress=@ShipAddress,ShipPostalCode=@ShipPostalCode WHERE OrderID=@OrderID" />
</form>
