using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static Microsoft.VisualBasic.CompilerServices.Operators;
using static Microsoft.VisualBasic.Conversion;
using static Microsoft.VisualBasic.FileSystem;
using static Microsoft.VisualBasic.Information;
using static Microsoft.VisualBasic.Interaction;
using static Microsoft.VisualBasic.Strings;

namespace GalmeVio
{
    public class DataGridViewMaskedEditCell : DataGridViewTextBoxCell
    {
        private DataGridViewMaskedEditColumn pColumn;

        public DataGridViewMaskedEditCell() : base()
        {

        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            // =============================================================================
            //// DESCRIPTION:
            //// Required override
            //// This function is called by the DataGrid to attach our editing control to the
            //// DataGridCell hosting this CellType...
            //// We use it to:
            ////   Call the base class function passing it our init value...
            ////   Copy the cell value and the column's mask settings to the editing control
            //// 
            //// INPUT Parameters:
            ////   rowIndex = the row index -> pass to base class
            ////   initialFormattedValue= the formatted control value
            ////   dataGridViewCellStyle -> pass to base class
            //// OUTPUT Return Value:
            ////   none
            //// =============================================================================
            // no base call: on Mono DataGridViewTextBoxCell's puts its own text box in the grid in place of ours
            // get the owning column
            pColumn = (DataGridViewMaskedEditColumn)this.OwningColumn;
            // cast the base class editing control to our derived EditingControl class type:
            MaskedEditEditingControl custom_editing_control = (MaskedEditEditingControl)this.DataGridView.EditingControl;
            // and now do it for the custom_editing_control own properties (before its text: Mono's Mask setter clears it)
            custom_editing_control.ValidatingType = pColumn.ValidatingType;
            custom_editing_control.Mask = pColumn.Mask;
            custom_editing_control.PromptChar = pColumn.PromptChar;

            // now set the editing controls content to that of the cell BEFORE the editing
            // control is shown:
            if (!IsNothing(this.Value))
                custom_editing_control.Text = this.Value.ToString();
            else
            {
                custom_editing_control.Text = "";
            }
        }

        // =============================================================================
        //// DESCRIPTION:
        //// a read-only value containing the Type of the control used for editing.
        //// _______________________________________________
        //// INPUT:
        ////   none
        //// OUTPUT:
        ////   returns the Type of the editing control type class
        //// =============================================================================
        public override Type EditType
        {
            get
            {
                return typeof(MaskedEditEditingControl);
            }
        }

        // =============================================================================
        //// DESCRIPTION:
        //// a read-only value containing the Type of the cell Value containing.
        //// _______________________________________________
        //// INPUT:
        ////   none
        //// OUTPUT:
        ////   returns the validating Type set in our DataGridViewMaskedEditColumn (which is the
        //// type of the column cell value)
        //// =============================================================================
        public override Type ValueType
        {
            get
            {
                return ((DataGridViewMaskedEditColumn)this.OwningColumn).ValidatingType;
            }
        }

        // =============================================================================
        //// DESCRIPTION:
        //// a read-only value containing the default new row value for this cell type.
        //// _______________________________________________
        //// INPUT:
        ////   none
        //// OUTPUT:
        ////   returns an empty string
        //// =============================================================================
        public override object DefaultNewRowValue
        {
            get
            {
                return "";
            }
        }
    }
}
