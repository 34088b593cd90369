// Stand-in for Infragistics.Win.UltraWinEditors on the Windows Forms TextBox, DateTimePicker,
// CheckBox and RadioButton. Only the members that HK Express calls; not the vendor's code.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public enum NumericType { Integer, Double, Decimal }

    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A number box: Value is the typed number (null when empty), ValueChanged follows the text.</summary>
    public class UltraNumericEditor : TextBox, ISupportInitialize
    {
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public NumericType NumericType { get; set; }
        /// <summary>
        /// MaskInput is stored but never applied, so any text can be typed; Infragistics restricts
        /// input to the mask.
        /// </summary>
        public string MaskInput { get; set; }
        public bool Nullable { get; set; }
        public event EventHandler ValueChanged;

        public object Value
        {
            get
            {
                decimal d;
                if (!decimal.TryParse(Text, NumberStyles.Number, CultureInfo.InvariantCulture, out d)) return null;
                if (NumericType == NumericType.Double) return (double)d;
                if (NumericType == NumericType.Decimal) return d;
                return (int)Math.Round(d);
            }
            set { Text = value == null || value == DBNull.Value ? "" : Convert.ToString(value, CultureInfo.InvariantCulture); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ValueChanged?.Invoke(this, e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A date box whose Value may be null (shown empty).</summary>
    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        private bool isNull;
        public UltraDateTimeEditor() { Format = DateTimePickerFormat.Short; }
        public Appearance Appearance { get; set; } = new Appearance();
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public DateTime DateTime { get { return base.Value; } set { if (value >= MinDate) base.Value = value; } }

        public new object Value
        {
            get { return isNull ? null : (object)base.Value; }
            set
            {
                DateTime d;
                if (value == null || value == DBNull.Value || !DateTime.TryParse(Convert.ToString(value), out d))
                {
                    isNull = true;
                    Format = DateTimePickerFormat.Custom;
                    CustomFormat = " ";
                    return;
                }
                base.Value = d;
                isNull = false;
                Format = DateTimePickerFormat.Short;
            }
        }

        protected override void OnValueChanged(EventArgs e)
        {
            isNull = false;
            Format = DateTimePickerFormat.Short;
            base.OnValueChanged(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        public new Appearance Appearance { get; set; } = new Appearance();
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A row of radio buttons, one per item; Value is the checked item's DataValue.</summary>
    public class UltraOptionSet : Panel, ISupportInitialize
    {
        private int checkedIndex = -1;
        public UltraOptionSet() { Items.Changed += delegate { BuildButtons(); }; }
        public ValueListItemsCollection Items { get; } = new ValueListItemsCollection();
        /// <summary>
        /// ItemAppearance and BorderStyle are only stored and the buttons never use them, whereas
        /// Infragistics draws with them.
        /// </summary>
        public Appearance ItemAppearance { get; set; }
        public int ItemSpacingHorizontal { get; set; }
        public int ItemSpacingVertical { get; set; }
        public new UIElementBorderStyle BorderStyle { get; set; }
        public event EventHandler ValueChanged;

        public int CheckedIndex
        {
            get { return checkedIndex; }
            set
            {
                if (checkedIndex == value) return;
                checkedIndex = value;
                for (int i = 0; i < Controls.Count; i++) ((RadioButton)Controls[i]).Checked = i == value;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public object Value
        {
            get { return checkedIndex >= 0 && checkedIndex < Items.Count ? Items[checkedIndex].DataValue : null; }
            set
            {
                for (int i = 0; i < Items.Count; i++)
                    if (Equals(Items[i].DataValue, value)) CheckedIndex = i;
            }
        }

        private void BuildButtons()
        {
            Controls.Clear();
            for (int i = 0; i < Items.Count; i++)
            {
                RadioButton rb = new RadioButton();
                rb.Text = Items[i].DisplayText;
                rb.Checked = i == checkedIndex;
                int index = i;
                rb.CheckedChanged += delegate { if (rb.Checked) CheckedIndex = index; };
                Controls.Add(rb);
            }
            PlaceButtons();
        }

        private void PlaceButtons()
        {
            // 高度放得下两行时竖排，否则横排、各占一份宽度
            int x = 0, y = 0;
            foreach (Control rb in Controls)
            {
                rb.Location = new System.Drawing.Point(x, y);
                rb.Size = new System.Drawing.Size(Height > 32 ? Width : Width / Controls.Count, 16);
                if (Height > 32) y += 16 + ItemSpacingVertical;
                else x += Width / Controls.Count;
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            PlaceButtons();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
