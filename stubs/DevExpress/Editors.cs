// Stand-in for DevExpress XtraEditors (DateEdit and the editor settings the designer code sets),
// not served for net48. DateEdit is a text box with a date mask: its EditValue is the date read
// from the text by the mask's format ("dd/MM/yyyy", "yyyy/MM/dd", ...), and setting EditValue to a
// date writes it in that format. XtraMessageBox is only named by a using alias.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class DateEdit : TextBox
    {
        public DateEdit()
        {
            Properties = new RepositoryItemDateEdit(this);
        }

        public RepositoryItemDateEdit Properties { get; }

        /// <summary>The date in the text (by the mask's format), or null when the text holds none.</summary>
        public object EditValue
        {
            get { return ParseDate(Text, Properties.EditFormat); }
            set { Text = value is DateTime date ? date.ToString(Properties.EditFormat, CultureInfo.InvariantCulture) : Convert.ToString(value); }
        }

        internal static DateTime? ParseDate(string text, string format)
        {
            text = (text ?? "").Trim();
            if (text.Length == 0) return null;
            if (DateTime.TryParseExact(text, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date)) return date;
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date)) return date;
            return null;
        }

        // The mask format changed: a date already shown is written again in the new format.
        internal void FormatChanged(string oldFormat)
        {
            var date = ParseDate(Text, oldFormat);
            if (date.HasValue) Text = date.Value.ToString(Properties.EditFormat, CultureInfo.InvariantCulture);
        }

        internal void ApplyAppearance()
        {
            if (Properties.Appearance.Options.UseFont && Properties.Appearance.Font != null)
                Font = Properties.Appearance.Font;
        }

        // The mask: digits go in the format's digit places; a separator is put in by itself.
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar) || ReadOnly) return;
            string mask = Properties.EditFormat;
            if (SelectionLength == 0 && TextLength >= mask.Length) { e.Handled = true; return; }
            int pos = SelectionStart;
            if (pos < mask.Length && !char.IsLetter(mask[pos]))
            {
                if (e.KeyChar == mask[pos]) return;
                if (!char.IsDigit(e.KeyChar)) { e.Handled = true; return; }
                SelectedText = mask[pos].ToString();
                return;
            }
            if (!char.IsDigit(e.KeyChar)) e.Handled = true;
        }
    }

    public static class XtraMessageBox
    {
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemDateEdit : ISupportInitialize
    {
        private readonly DateEdit owner;

        internal RepositoryItemDateEdit(DateEdit owner)
        {
            this.owner = owner;
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => owner.ApplyAppearance();
            MaskSettings = new MaskSettings(this);
            CalendarTimeProperties = new CalendarTimeProperties();
        }

        public AppearanceObject Appearance { get; }

        public CalendarTimeProperties CalendarTimeProperties { get; }

        public MaskSettings MaskSettings { get; }

        public bool UseMaskAsDisplayFormat { get; set; }

        /// <summary>The date format of the mask ("mask" or "EditMask"), else the culture's short date.</summary>
        internal string EditFormat
        {
            get
            {
                return MaskSettings.Get("mask") as string ?? MaskSettings.Get("EditMask") as string
                    ?? CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
            }
        }

        internal void FormatChanged(string oldFormat)
        {
            owner.FormatChanged(oldFormat);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class CalendarTimeProperties : ISupportInitialize
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class MaskSettings
    {
        private readonly RepositoryItemDateEdit owner;
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        internal MaskSettings(RepositoryItemDateEdit owner)
        {
            this.owner = owner;
        }

        public void Set(string name, object value)
        {
            string oldFormat = owner.EditFormat;
            values[name] = value;
            if (oldFormat != owner.EditFormat) owner.FormatChanged(oldFormat);
        }

        internal object Get(string name)
        {
            return values.TryGetValue(name, out var value) ? value : null;
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Combo
    }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons)
        {
            foreach (var button in buttons) Add(button);
        }
    }
}

namespace DevExpress.Data.Mask
{
    /// <summary>Named by the designer code as the mask kind of a DateEdit (typeof only).</summary>
    public class DateOnlyMaskManager
    {
    }
}
