/*
 * Mutable holder of an integer and two control references, null until assigned.
 */
using System.Windows.Forms;

namespace TALTELIO.Models
{
    public class MDGlobals
    {
        public int Value;
        public TextBox textBox1;
        public Label label1;
    }
}
