using System.Drawing;
using System.Windows.Forms;

namespace TALTELIO.View
{
    /// <summary>
    /// Окно ожидания, которое WaitFormFunc показывает в своём потоке, пока форма загружает данные.
    /// </summary>
    public partial class ISLOADING : Form
    {
        public ISLOADING()
        {
            InitializeComponent();
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        public ISLOADING(Form parent)
        {
            InitializeComponent();
            if (parent != null)
            {
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(parent.Location.X + parent.Width / 2 - this.Width / 2, parent.Location.Y + parent.Height / 2 - this.Height / 2);
            }
            else
                this.StartPosition = FormStartPosition.CenterScreen;
        }

        public void CloseWaitForm()
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
