// Stand-in for Telerik.Web.UI.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Imitates Telerik's grid and input manager on top of ASP.NET GridView, raising ItemCreated
    /// for data rows and holding input settings by behavior ID.
    /// </summary>
    public class RadGrid : GridView
    {
        public event EventHandler<GridItemEventArgs> ItemCreated;
        public bool AutoGenerateEditColumn { set { AutoGenerateEditButton = value; } }
        public RadGrid MasterTableView => this;
        public string EditMode { get; set; }
        protected override int CreateChildControls(System.Collections.IEnumerable data, bool dataBinding)
        {
            int count = base.CreateChildControls(data, dataBinding);
            // Raised once the rows are in the control tree, so that the boxes keep their final UniqueIDs.
            foreach (GridViewRow row in Rows) ItemCreated(this, new GridItemEventArgs { Item = new GridDataItem { Row = row } });
            return count;
        }
    }
    public class GridItemEventArgs : EventArgs { public GridEditableItem Item; }
    public class GridEditableItem { public GridViewRow Row; public bool IsInEditMode => (Row.RowState & DataControlRowState.Edit) != 0; }
    public class GridDataItem : GridEditableItem
    {
        public TableCell this[string column] => Row.Cells.Cast<DataControlFieldCell>().First(c => c.ContainingField.HeaderText == column);
    }
    [ParseChildren(true, "InputSettings")]
    public class RadInputManager : Control
    {
        public List<InputSetting> InputSettings { get; } = new List<InputSetting>();
        public InputSetting GetSettingByBehaviorID(string behaviorID) => InputSettings.Find(s => s.BehaviorID == behaviorID);
    }
    public class InputSetting { public string BehaviorID { get; set; } public List<TargetInput> TargetControls = new List<TargetInput>(); }
    public class DateInputSetting : InputSetting { }
    public class NumericTextBoxSetting : InputSetting { }
    public class TextBoxSetting : InputSetting { }
    public class RegExpTextBoxSetting : InputSetting { }
    /// <summary>
    /// The enabled argument is ignored in this stub, unlike Telerik, which keeps it on the target.
    /// </summary>
    public class TargetInput { public string UniqueID; public TargetInput(string uniqueID, bool enabled) { UniqueID = uniqueID; } }
}
