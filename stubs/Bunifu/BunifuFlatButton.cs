// Stand-in for Bunifu UI (Bunifu.Framework.UI.BunifuFlatButton), not served for net48. A flat
// WinForms Button: ButtonText is its caption, Iconimage its image, Normalcolor/OnHovercolor its
// back colours, Textcolor/TextFont its text; the other Bunifu settings are kept as plain values.
using System.Drawing;
using System.Windows.Forms;

namespace Bunifu.Framework.UI
{
    public class BunifuFlatButton : Button
    {
        public BunifuFlatButton()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            ImageAlign = ContentAlignment.MiddleLeft;
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        public string ButtonText
        {
            get { return Text; }
            set { Text = value; }
        }

        public Image Iconimage
        {
            get { return Image; }
            set { Image = value; }
        }

        public Color Normalcolor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public Color OnHovercolor
        {
            get { return FlatAppearance.MouseOverBackColor; }
            set { FlatAppearance.MouseOverBackColor = value; }
        }

        public Color Textcolor
        {
            get { return ForeColor; }
            set { ForeColor = value; }
        }

        public Font TextFont
        {
            get { return Font; }
            set { Font = value; }
        }

        public Color Activecolor { get; set; }

        public int BorderRadius { get; set; }

        public Color DisabledColor { get; set; }

        public Color Iconcolor { get; set; }

        public Image Iconimage_right { get; set; }

        public Image Iconimage_right_Selected { get; set; }

        public Image Iconimage_Selected { get; set; }

        public int IconMarginLeft { get; set; }

        public int IconMarginRight { get; set; }

        public bool IconRightVisible { get; set; }

        public double IconRightZoom { get; set; }

        public bool IconVisible { get; set; }

        public double IconZoom { get; set; }

        public bool IsTab { get; set; }

        public Color OnHoverTextColor { get; set; }

        public bool selected { get; set; }
    }
}
