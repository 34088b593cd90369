// Stand-in for the Infragistics.Win assembly (appearances, value lists and the enums that the
// designers set). Only the members that HK Express calls; not the vendor's code.
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace Infragistics.Shared { internal class NamespaceHolder { } }
namespace Infragistics.Win.Layout { internal class NamespaceHolder { } }

namespace Infragistics.Win
{
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum Alpha { Default, Opaque, Transparent, UseAlphaLevel }
    public enum DefaultableBoolean { Default, True, False }
    public enum EmbeddableElementDisplayStyle { Default, Standard, Office2000, OfficeXP, Office2003, WindowsXP }
    public enum UIElementButtonStyle { Default, Button, Button3D, Flat, WindowsXPCommandButton, Office2003Button }
    public enum UIElementBorderStyle { Default, None, Solid, Inset, Raised }

    public class FontData
    {
        public string Name { get; set; }
        public float SizeInPoints { get; set; }
        public string BoldAsString { get; set; }
        public string ItalicAsString { get; set; }
        public string StrikeoutAsString { get; set; }
        public string UnderlineAsString { get; set; }
    }

    /// <summary>Display settings of a control, row or cell. A grid row's back colour is really drawn.</summary>
    public class Appearance
    {
        public FontData FontData { get; } = new FontData();
        public Color BackColor { get; set; }
        public Color BackColorDisabled { get; set; }
        public Color ForeColor { get; set; }
        public object Image { get; set; }
        public Alpha ImageAlpha { get; set; }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public HAlign TextHAlign { get; set; }
        public VAlign TextVAlign { get; set; }
    }

    public class ValueListItem
    {
        public ValueListItem() { }
        public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; DisplayText = displayText; }
        public object DataValue { get; set; }
        public string DisplayText { get; set; }
    }

    public class ValueListItemsCollection : IEnumerable
    {
        private readonly List<ValueListItem> items = new List<ValueListItem>();
        internal event System.EventHandler Changed;
        public int Count { get { return items.Count; } }
        public ValueListItem this[int index] { get { return items[index]; } }
        public ValueListItem Add(ValueListItem item) { items.Add(item); Changed?.Invoke(this, System.EventArgs.Empty); return item; }
        public ValueListItem Add(object dataValue, string displayText) { return Add(new ValueListItem(dataValue, displayText)); }
        public void AddRange(ValueListItem[] range) { foreach (ValueListItem item in range) Add(item); }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    /// <summary>Maps stored values to the text a grid column shows.</summary>
    public class ValueList
    {
        public ValueList(string key) { Key = key; }
        public string Key { get; private set; }
        public ValueListItemsCollection ValueListItems { get; } = new ValueListItemsCollection();

        internal string GetText(object value)
        {
            string s = System.Convert.ToString(value);
            foreach (ValueListItem item in ValueListItems)
                if (System.Convert.ToString(item.DataValue) == s) return item.DisplayText;
            return s;
        }
    }

    public class ValueListsCollection : IEnumerable
    {
        private readonly List<ValueList> lists = new List<ValueList>();
        public ValueList Add(string key) { ValueList vl = new ValueList(key); lists.Add(vl); return vl; }
        public void Clear() { lists.Clear(); }
        public ValueList this[string key] { get { return lists.Find(l => l.Key == key); } }
        public IEnumerator GetEnumerator() { return lists.GetEnumerator(); }
    }
}
