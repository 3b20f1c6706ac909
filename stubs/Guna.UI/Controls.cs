// Stand-in for Guna.UI (Guna.UI.WinForms controls), not served for net48. Each control is the
// nearest WinForms control; the Guna styling properties the designer code sets are kept as plain
// values, except those that map onto the WinForms control (base colours, the grid's theme styles).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI.WinForms
{
    public class GunaTextBox : TextBox
    {
        public Color BaseColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public Color BorderColor { get; set; }

        public int BorderSize { get; set; }

        public Color FocusedBaseColor { get; set; }

        public Color FocusedBorderColor { get; set; }

        public Color FocusedForeColor { get; set; }

        public int Radius { get; set; }

        public int TextOffsetX { get; set; }
    }

    public class GunaButton : Button
    {
        public float AnimationHoverSpeed { get; set; }

        public float AnimationSpeed { get; set; }

        public Color BaseColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public Color BorderColor { get; set; }

        public int BorderSize { get; set; }

        public Color FocusedColor { get; set; }

        public Size ImageSize { get; set; }

        public Color OnHoverBaseColor { get; set; }

        public Color OnHoverBorderColor { get; set; }

        public Color OnHoverForeColor { get; set; }

        public Image OnHoverImage { get; set; }

        public Color OnPressedColor { get; set; }

        public int Radius { get; set; }

        /// <summary>Guna sets the caption's alignment as a HorizontalAlignment.</summary>
        public new HorizontalAlignment TextAlign
        {
            get
            {
                return base.TextAlign == ContentAlignment.MiddleLeft ? HorizontalAlignment.Left
                    : base.TextAlign == ContentAlignment.MiddleRight ? HorizontalAlignment.Right : HorizontalAlignment.Center;
            }
            set
            {
                base.TextAlign = value == HorizontalAlignment.Left ? ContentAlignment.MiddleLeft
                    : value == HorizontalAlignment.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter;
            }
        }
    }

    public class GunaLinePanel : Panel
    {
        public Color LineColor { get; set; }

        public BorderStyle LineStyle { get; set; }
    }

    public class GunaMediumCheckBox : CheckBox
    {
        public Color BaseColor { get; set; }

        public Color CheckedOffColor { get; set; }

        public Color CheckedOnColor { get; set; }

        public Color FillColor { get; set; }
    }

    public enum GunaDataGridViewPresetThemes
    {
        Default
    }

    /// <summary>A DataGridView whose Guna theme styles are written into the grid's own styles.</summary>
    public class GunaDataGridView : DataGridView
    {
        public GunaDataGridView()
        {
            ThemeStyle = new GunaDataGridViewThemeStyle(this);
        }

        public GunaDataGridViewPresetThemes Theme { get; set; }

        public GunaDataGridViewThemeStyle ThemeStyle { get; }
    }

    public class GunaDataGridViewThemeStyle
    {
        private readonly DataGridView grid;

        internal GunaDataGridViewThemeStyle(DataGridView grid)
        {
            this.grid = grid;
            RowsStyle = new GunaRowsStyle(grid, () => grid.DefaultCellStyle);
            AlternatingRowsStyle = new GunaRowsStyle(grid, () => grid.AlternatingRowsDefaultCellStyle);
            HeaderStyle = new GunaHeaderStyle(grid);
        }

        public GunaRowsStyle RowsStyle { get; }

        public GunaRowsStyle AlternatingRowsStyle { get; }

        public GunaHeaderStyle HeaderStyle { get; }

        public Color BackColor
        {
            get { return grid.BackgroundColor; }
            set { grid.BackgroundColor = value; }
        }

        public Color GridColor
        {
            get { return grid.GridColor; }
            set { grid.GridColor = value; }
        }

        public bool ReadOnly
        {
            get { return grid.ReadOnly; }
            set { grid.ReadOnly = value; }
        }
    }

    public class GunaRowsStyle
    {
        private readonly DataGridView grid;
        private readonly Func<DataGridViewCellStyle> style;

        // the style is looked up each time: the designer code may replace the grid's style objects
        internal GunaRowsStyle(DataGridView grid, Func<DataGridViewCellStyle> style)
        {
            this.grid = grid;
            this.style = style;
        }

        private DataGridViewCellStyle Style
        {
            get { return style(); }
        }

        public Color BackColor { get { return Style.BackColor; } set { Style.BackColor = value; } }

        public Color ForeColor { get { return Style.ForeColor; } set { Style.ForeColor = value; } }

        public Font Font { get { return Style.Font; } set { Style.Font = value; } }

        public Color SelectionBackColor { get { return Style.SelectionBackColor; } set { Style.SelectionBackColor = value; } }

        public Color SelectionForeColor { get { return Style.SelectionForeColor; } set { Style.SelectionForeColor = value; } }

        public DataGridViewCellBorderStyle BorderStyle
        {
            get { return grid.CellBorderStyle; }
            set { grid.CellBorderStyle = value; }
        }

        public int Height
        {
            get { return grid.RowTemplate.Height; }
            set { grid.RowTemplate.Height = value; }
        }
    }

    public class GunaHeaderStyle
    {
        private readonly DataGridView grid;

        internal GunaHeaderStyle(DataGridView grid)
        {
            this.grid = grid;
        }

        public Color BackColor
        {
            get { return grid.ColumnHeadersDefaultCellStyle.BackColor; }
            set { grid.ColumnHeadersDefaultCellStyle.BackColor = value; }
        }

        public Color ForeColor
        {
            get { return grid.ColumnHeadersDefaultCellStyle.ForeColor; }
            set { grid.ColumnHeadersDefaultCellStyle.ForeColor = value; }
        }

        public Font Font
        {
            get { return grid.ColumnHeadersDefaultCellStyle.Font; }
            set { grid.ColumnHeadersDefaultCellStyle.Font = value; }
        }

        public DataGridViewHeaderBorderStyle BorderStyle
        {
            get { return grid.ColumnHeadersBorderStyle; }
            set { grid.ColumnHeadersBorderStyle = value; }
        }

        public DataGridViewColumnHeadersHeightSizeMode HeaightSizeMode
        {
            get { return grid.ColumnHeadersHeightSizeMode; }
            set { grid.ColumnHeadersHeightSizeMode = value; }
        }

        public int Height
        {
            get { return grid.ColumnHeadersHeight; }
            set { grid.ColumnHeadersHeight = value; }
        }
    }
}
