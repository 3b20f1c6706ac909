// Stand-in for DevExpress.Utils.AppearanceObject (the Appearance.* settings of DevExpress editors),
// not served for net48. Only what the program's designer code sets: Font and Options.UseFont; the
// owning control applies the font once UseFont is on.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        private Font font;

        public AppearanceObject()
        {
            Options = new AppearanceOptions(this);
        }

        internal event EventHandler Changed;

        public AppearanceOptions Options { get; }

        public Font Font
        {
            get { return font; }
            set { font = value; OnChanged(); }
        }

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class AppearanceOptions
    {
        private readonly AppearanceObject owner;
        private bool useFont;

        internal AppearanceOptions(AppearanceObject owner)
        {
            this.owner = owner;
        }

        public bool UseFont
        {
            get { return useFont; }
            set { useFont = value; owner.OnChanged(); }
        }
    }
}
