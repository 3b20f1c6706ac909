// Stand-in for DevExpress.LookAndFeel (DevExpress skins), not served for net48.
// Only what the program calls: UserLookAndFeel.Default.SetSkinStyle(SkinStyle.WXI). WinForms here has
// no skins: the chosen skin is kept, nothing is repainted.
namespace DevExpress.LookAndFeel
{
    public enum SkinStyle
    {
        WXI
    }

    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public SkinStyle SkinStyle { get; private set; }

        public void SetSkinStyle(SkinStyle skinStyle)
        {
            SkinStyle = skinStyle;
        }
    }
}
