// Stand-in for Guna.UI2 (Guna.UI2.WinForms controls), not served for net48. Guna2ProgressBar is a
// WinForms ProgressBar; its gradient colours, shadow and text hint are kept as plain values.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2ProgressBar : ProgressBar
    {
        public LinearGradientMode GradientMode { get; set; }

        public Color ProgressColor { get; set; }

        public Color ProgressColor2 { get; set; }

        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();

        public TextRenderingHint TextRenderingHint { get; set; }
    }

    public class ShadowDecoration
    {
        public Control Parent { get; set; }
    }
}
