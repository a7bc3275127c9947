/*
 * When a grid row enters edit mode, finds the edit text boxes of its OrderDate, Freight,
 * ShipAddress and ShipPostalCode cells and registers each, by UniqueID, with the input manager
 * setting found under a fixed behavior ID. The manager then applies date, numeric, plain text or
 * regular expression input behavior to those boxes.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Data.SqlClient;


public partial class Default : System.Web.UI.Page
{
    protected void RadGrid1_ItemCreated(object sender, GridItemEventArgs e)
    {
        // Only items in edit mode are handled, so rows shown for reading get no input settings.
        if (e.Item is GridEditableItem && e.Item.IsInEditMode)
        {
            // The as-cast gives null for editable items that are not data items, and the null
            // check skips them.
            GridDataItem dataItem = e.Item as GridDataItem;
            if (dataItem != null)
            {
                // Each cell's first control is taken as its edit text box.
                TextBox orderDateTextBox = dataItem["OrderDate"].Controls[0] as TextBox;
                DateInputSetting dateInputSettings = (DateInputSetting)RadInputManager1.GetSettingByBehaviorID("DateInputBehavior1");
                dateInputSettings.TargetControls.Add(new TargetInput(orderDateTextBox.UniqueID, true));
                TextBox freightTextBox = dataItem["Freight"].Controls[0] as TextBox;
                NumericTextBoxSetting numericTextBoxSettings = (NumericTextBoxSetting)RadInputManager1.GetSettingByBehaviorID("NumericBehavior1");
                numericTextBoxSettings.TargetControls.Add(new TargetInput(freightTextBox.UniqueID, true));
                TextBox shipAddressTextBox = dataItem["ShipAddress"].Controls[0] as TextBox;
                TextBoxSetting textBoxSettings = (TextBoxSetting)RadInputManager1.GetSettingByBehaviorID("TextBoxBehavior1");
                textBoxSettings.TargetControls.Add(new TargetInput(shipAddressTextBox.UniqueID, true));
                TextBox shipPostalCodeTextBox = dataItem["ShipPostalCode"].Controls[0] as TextBox;
                RegExpTextBoxSetting regExpTextBoxSettings = (RegExpTextBoxSetting)RadInputManager1.GetSettingByBehaviorID("RegExpBehavior1");
                regExpTextBoxSettings.TargetControls.Add(new TargetInput(shipPostalCodeTextBox.UniqueID, true));
            }
        }
    }
}
