using System;
using System.Windows.Forms;

namespace GalmeVio
{
    public class DataGridViewMaskedEditColumn : DataGridViewColumn
    {
        public DataGridViewMaskedEditColumn() : base(new DataGridViewMaskedEditCell())
        {
            PromptChar = '_';
            ValidatingType = typeof(string);
        }

        public string Mask { get; set; }
        public char PromptChar { get; set; }
        public Type ValidatingType { get; set; }

        public override DataGridViewCell CellTemplate
        {
            get { return base.CellTemplate; }
            set
            {
                if (value != null && !(value is DataGridViewMaskedEditCell))
                    throw new InvalidCastException("The cell template must be a DataGridViewMaskedEditCell.");
                base.CellTemplate = value;
            }
        }

        public override object Clone()
        {
            var column = (DataGridViewMaskedEditColumn)base.Clone();
            column.Mask = Mask;
            column.PromptChar = PromptChar;
            column.ValidatingType = ValidatingType;
            return column;
        }
    }

    public class MaskedEditEditingControl : MaskedTextBox, IDataGridViewEditingControl
    {
        public DataGridView EditingControlDataGridView { get; set; }
        public int EditingControlRowIndex { get; set; }
        public bool EditingControlValueChanged { get; set; }
        public Cursor EditingPanelCursor { get { return Cursors.IBeam; } }
        public bool RepositionEditingControlOnValueChange { get { return false; } }

        public object EditingControlFormattedValue
        {
            get { return Text; }
            set { Text = Convert.ToString(value); }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) { return Text; }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
            ForeColor = dataGridViewCellStyle.ForeColor;
            BackColor = dataGridViewCellStyle.BackColor;
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left: case Keys.Right: case Keys.Home: case Keys.End: case Keys.Delete:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            if (selectAll) SelectAll();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            EditingControlValueChanged = true;
            if (EditingControlDataGridView != null)
                EditingControlDataGridView.NotifyCurrentCellDirty(true);
            base.OnTextChanged(e);
        }
    }
}
