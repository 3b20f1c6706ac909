/*
 * What the form tests share: reading a form's private field, a key press, a list click as Mono
 * raises it, and acting inside a modal dialog that a click opens.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TALTELIO.Tests
{
    static class FormProbe
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        /// <summary>The field <paramref name="field"/> of <paramref name="o"/>, declared on its type or a base.</summary>
        public static T Get<T>(object o, string field)
        {
            var type = o.GetType();
            while (type.GetField(field, Any) == null) type = type.BaseType;
            return (T)type.GetField(field, Any).GetValue(o);
        }

        /// <summary>Presses <paramref name="key"/> in a control through its KeyDown event, as the keyboard does.</summary>
        public static void Key(Control c, Keys key) => typeof(Control).GetMethod("OnKeyDown", Any).Invoke(c, new object[] { new KeyEventArgs(key) });

        /// <summary>
        /// A mouse click on row <paramref name="row"/> of a look-up list as Mono raises it: the box's
        /// Leave comes before the list has the focus, then the click.
        /// </summary>
        public static void ClickRow(DataGridView grid, int row)
        {
            grid.Focus();
            typeof(DataGridView).GetMethod("OnCellClick", Any).Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, row) });
        }

        /// <summary>Runs <paramref name="inside"/> once the modal <typeparamref name="TForm"/> (that
        /// <paramref name="match"/> takes) is shown, then closes it; fails if it never showed.</summary>
        public static void InModal<TForm>(Action open, Action<TForm> inside, Func<TForm, bool> match = null) where TForm : Form
        {
            var timer = new Timer { Interval = 200 };
            Exception failed = null;
            bool ran = false;
            timer.Tick += (s, e) =>
            {
                var frm = Application.OpenForms.OfType<TForm>().FirstOrDefault(f => !f.InvokeRequired && f.Visible && (match == null || match(f)));
                if (frm == null) return;
                timer.Stop();
                ran = true;
                try { inside(frm); } catch (Exception ex) { failed = ex; }
                if (frm.Visible) frm.Close();
            };
            timer.Start();
            open();
            timer.Dispose();
            Assert.True(ran, typeof(TForm).Name + " was not shown");
            if (failed != null) throw new Exception(failed.Message, failed);
        }
    }
}
