/*
 * Shared static toolkit for the Windows Forms screens, covering both standard TextBox and Guna
 * text boxes. A box counts as empty while its text is one of the Placeholders. ResetTextBox clears
 * that text before editing, DefaultTextBox puts it back by looking up the control's Name in
 * PlaceholdersByName, and the ResetHintTxt and ResetStyleTxt families switch between black regular
 * and gray italic styling based on it. Dropdown lookups use a DataGridView: DtGridVisibl positions
 * it under a search box, and the key and click handlers copy the chosen cell back and hide the
 * grid. The rest covers number and text conversion, XML round trips, appSettings access, shared
 * reference sets and a batched database load of Node_TNVED1 rows with progress display.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using ClosedXML.Excel;
using TALTELIO.Models;
using TALTELIO.Properties;
using TALTELIO.View;
using Guna.UI.WinForms;
using Guna.UI2.WinForms;
using Microsoft.EntityFrameworkCore;

namespace TALTELIO.Extentions
{
    /// <summary>
    /// Everything is static; the fonts, sets and dictionaries are shared by every form, and the
    /// public non-readonly collections can be changed by any caller at runtime.
    /// </summary>
    public static partial class UTILS
    {
        /// <summary>
        /// These Win32 imports work with WM_NCLBUTTONDOWN and HTCAPTION below: releasing mouse
        /// capture and then sending that message makes Windows treat a press as one on the title
        /// bar, so a form can be dragged.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd,
                        int Msg, int wParam, int lParam);

        /// <summary>
        /// These match the Win32 WM_NCHITTEST message and its hit-test return codes, which a
        /// WndProc override can return to mark the client area, edges and corners of a window.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HTCAPTION = 0x2;
        public const int WM_NCHITTEST = 0x84;
        public const int HTCLIENT = 0x1;
        public const int HTLEFT = 10;
        public const int HTRIGHT = 11;
        public const int HTTOP = 12;
        public const int HTTOPLEFT = 13;
        public const int HTTOPRIGHT = 14;
        public const int HTBOTTOM = 15;
        public const int HTBOTTOMLEFT = 16;
        public const int HTBOTTOMRIGHT = 17;
        public const int RESIZE_HANDLE_SIZE = 2;

        /// <summary>
        /// These are created once and shared by every TextBox styled through this class, whereas
        /// the Guna overloads build a new Font object on each call.
        /// </summary>
        public static readonly Font DefaultFont = new Font("Segoe UI", 12);
        public static readonly Font DefaultFonBold = new Font("Segoe UI", 12, FontStyle.Bold);
        public static readonly Font DefaultFontItalic = new Font("Segoe UI", 12, FontStyle.Italic);
        public static readonly Font LableFont = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
        public static readonly Color LableColor = Color.FromArgb(15, 17, 18);

        /// <summary>
        /// The object is written with XmlSerializer, indented, with an XML declaration and UTF-8
        /// without a byte order mark. Any failure shows a message box and returns an empty string,
        /// so callers receive "" rather than null on error.
        /// </summary>
        public static string? XML_BRADETRO_Serialized<T>(this T data) where T : class
        {
            try
            {
                var serializer = new XmlSerializer(typeof(T));

                var settings = new XmlWriterSettings
                {
                    Indent = true,
                    Encoding = new UTF8Encoding(false), // UTF-8 without BOM
                    OmitXmlDeclaration = false
                };

                using (var memoryStream = new MemoryStream())
                {
                    using (var xmlWriter = XmlWriter.Create(memoryStream, settings))
                    {
                        serializer.Serialize(xmlWriter, data);
                        // The writer buffers output, so it is flushed before the stream's bytes
                        // are read; otherwise ToArray could miss the tail of the document.
                        xmlWriter.Flush();
                        // Because the writer's encoding emits no BOM, the decoded string starts
                        // directly with the XML declaration and no invisible leading character.
                        return Encoding.UTF8.GetString(memoryStream.ToArray());
                    }
                }
            }
            catch (Exception ex)
            {
                // XmlSerializer reports failures as an InvalidOperationException that wraps the
                // underlying cause, so the inner message is the more specific one.
                MessageBox.Show((ex.InnerException ?? ex).Message);
                return "";
            }
        }

        /// <summary>
        /// Turns XML text back into a T instance. Nothing is caught here, so malformed XML, or a
        /// root element that does not match T's serialization, raises an exception in the caller.
        /// </summary>
        public static T XML_BRADETRO_Deserialized<T>(this string xml) where T : class, new()
        {
            T result = new T();

            var serializer = new XmlSerializer(typeof(T));
            using (var reader = new StringReader(xml))
            {
                result = (T)serializer.Deserialize(reader)!;
            }

            return result!;
        }

        /// <summary>
        /// Converts the status to its Russian display label. Any value other than Active, including
        /// integers cast into the enum that match no member, yields the inactive label.
        /// </summary>
        public static string? EnumNamestatus(this TypeAppStatus st)
        {
            try
            {
                // Switching on the int form compares against the enum members cast to int, so the
                // result is the same as switching on the enum itself.
                var status = (int)st;
                switch (status)
                {
                    case (int)TypeAppStatus.Unactive:
                        return "Не активный".ToString();

                    case (int)TypeAppStatus.Active:
                        return "Активный".ToString();

                    default:
                        return "Не активный".ToString();
                }
            }
            catch (Exception)
            {
                return "Не активный".ToString();
            }
        }

        /// <summary>
        /// Converts the edition value to its Russian display label; values that match no member
        /// fall back to the Standart label.
        /// </summary>
        public static string? EnumTypeApp(this TypeApp st)
        {
            try
            {
                switch (st)
                {
                    case TypeApp.Standart:
                        return "Стандартный".ToString();

                    case TypeApp.Medium:
                        return "Медиум".ToString();

                    case TypeApp.Pro:
                        return "Про".ToString();

                    default:
                        return "Стандартный".ToString();
                }
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /// <summary>
        /// Returns true when every argument equals the first one, using ordinal comparison.
        /// ("a","a") gives true and ("a","b") gives false; with no arguments All never reads t[0]
        /// and returns true.
        /// </summary>
        public static bool ALLEquals(params string[] t)
        {
            return t.All(s => s == t[0]);
        }

        /// <summary>
        /// Returns true only when each of t equals txt exactly; an empty t gives true whatever txt
        /// holds.
        /// </summary>
        public static bool AllEqualsCounCod(string txt, params string[] t)
        {
            return t.All(x => x == txt);
        }

        /// <summary>
        /// The grid is hidden first, then the row under CurrentRow supplies its DataBoundItem cast
        /// to T. With no current row, or a bound item that is not a T, this throws.
        /// </summary>
        public static T? GetCurentRowsDataGridView<T>(this DataGridView data)
        {
            data.Visible = false;
            var row = data.Rows[data.CurrentRow.Index];
            T val = (T)row.DataBoundItem;
            return val;
        }

        /// <summary>
        /// Gives the grid focus, paints the selection blue on white and selects the first row. When
        /// the grid has no rows, Rows[0] throws and the catch hides the grid instead.
        /// </summary>
        public static void DtGridtFocused(this Guna.UI.WinForms.GunaDataGridView data)
        {
            try
            {
                data.Focus();
                data.ThemeStyle.RowsStyle.SelectionBackColor = Color.Blue;
                data.ThemeStyle.RowsStyle.SelectionForeColor = Color.White;
                data.Rows[0].Selected = true;
            }
            catch
            {
                data.Visible = false;
            }
        }

        /// <summary>
        /// Works like the Guna overload without the selection colours: with no rows the indexer
        /// throws and the grid is hidden.
        /// </summary>
        public static void DtGridtFocused(this DataGridView data)
        {
            try
            {
                data.Focus();
                data.Rows[0].Selected = true;
            }
            catch
            {
                data.Visible = false;
            }
        }

        /// <summary>
        /// After the user dismisses the notice with OK, the callback receives the box's current
        /// text so the caller can copy that value into its model.
        /// </summary>
        public static void HDubl(string message, GunaTextBox Txt, Action<string> ToModel)
        {
            if (MessageBox.Show($"Значение графы {message} продублировано во всех доб. листах") == DialogResult.OK)
            {
                ToModel.Invoke(Txt.Text);
            }
        }

        public static void HDubl(string message, TextBox Txt, Action<string> ToModel)
        {
            if (MessageBox.Show($"Значение графы {message} продублировано во всех доб. листах") == DialogResult.OK)
            {
                ToModel.Invoke(Txt.Text);
            }
        }

        /// <summary>
        /// Builds a new filtered tree. A node is kept when its Code or Name contains search
        /// (ordinal, case-sensitive) or when any descendant matches. For example, a parent "01"
        /// with children "0101" and "0102" searched for "0102" yields a copy of "01" holding only
        /// "0102". An empty search matches every node, because Contains("") is true.
        /// </summary>
        public static List<Node_TNVED1> FilterItems(List<Node_TNVED1> source, string search)
        {
            var result = new List<Node_TNVED1>();

            foreach (var item in source)
            {
                // Children are filtered first so that a parent that does not match itself still
                // survives when one of its descendants does.
                var children = FilterItems(item.Children, search);

                if (item.Code.Contains(search) || item.Name.Contains(search) || children.Any())
                {
                    // A fresh node is added instead of the original, so the source tree keeps its
                    // full Children lists while the copy holds only the filtered ones.
                    result.Add(new Node_TNVED1
                    {
                        Code = item.Code,
                        Name = item.Name,
                        UnitCode = item.UnitCode,
                        Unit2 = item.Unit2,
                        UnitCode2 = item.UnitCode2,
                        EXPoshlina = item.EXPoshlina,
                        Acsiz = item.Acsiz,
                        IMPoshlina = item.IMPoshlina,
                        Unit = item.Unit,
                        NDS = item.NDS,
                        ParentId = item.ParentId,
                        Children = children
                    });
                }
            }

            return result;
        }

        /// <summary>
        /// Returns a childless copy of the first node in source or among its descendants whose
        /// Code equals search exactly; a node's children are searched before the node itself.
        /// When nothing matches, a new empty Node_TNVED1 comes back, never null, so callers need to
        /// test its Code rather than test for null.
        /// </summary>
        public static Node_TNVED1 FilterItemsEquals(List<Node_TNVED1> source, string search)
        {
            var result = new Node_TNVED1();

            foreach (var item in source)
            {
                var found = FilterItemsEquals(item.Children, search);
                if (found.Code == search)
                    return found;

                if (item.Code.Equals(search))
                {
                    result = new Node_TNVED1
                    {
                        Code = item.Code,
                        Name = item.Name,
                        UnitCode = item.UnitCode,
                        Unit2 = item.Unit2,
                        UnitCode2 = item.UnitCode2,
                        EXPoshlina = item.EXPoshlina,
                        Acsiz = item.Acsiz,
                        IMPoshlina = item.IMPoshlina,
                        Unit = item.Unit,
                        NDS = item.NDS,
                        ParentId = item.ParentId,
                        Children = null
                    };
                    return result;
                }
            }

            return result;
        }

        /// <summary>
        /// Shows the grid at the given height; with the default of 0 it becomes visible but has no
        /// height.
        /// </summary>
        public static void DtGridVisibl(this Guna.UI.WinForms.GunaDataGridView data, int height = 0)
        {
            data.Visible = true;
            data.Height = height;
        }

        public static void DtGridVisibl(this DataGridView data, int height = 0)
        {
            data.Visible = true;
            data.Height = height;
        }

        /// <summary>
        /// A click or Down gives the grid the focus before the box's Leave on .NET Framework, after
        /// it on Mono, which has already made the grid its form's active control; so that counts too.
        /// </summary>
        static bool DtGridFocused(DataGridView data) => data.Focused || data.GetContainerControl()?.ActiveControl == data;

        /// <summary>
        /// Hides the dropdown when it has no rows or does not hold focus, so moving focus into the
        /// grid keeps it open. When t is false the box also gets the hint text back in gray italic
        /// 9pt.
        /// </summary>
        public static void DtGridUnVisibl(this DataGridView data, GunaTextBox txt, string txthint, bool t)
        {
            if (data.RowCount < 1 || !DtGridFocused(data))
            {
                {
                    if (!t)
                    {
                        txt.Text = txthint;
                        txt.ForeColor = Color.Gray;
                        txt.Font = new Font("Segoe UI", 9, FontStyle.Italic, GraphicsUnit.Point, ((byte)(204)));
                    }
                }
                data.Visible = false;
            }
        }

        public static void DtGridUnVisibl(this DataGridView data, TextBox txt, string txthint, bool t)
        {
            // The TextBox overload uses the same conditions but a 12pt italic hint font.
            if (data.RowCount < 1 || !DtGridFocused(data))
            {
                {
                    if (!t)
                    {
                        txt.Text = txthint;
                        txt.ForeColor = Color.Gray;
                        txt.Font = new Font("Segoe UI", 12, FontStyle.Italic, GraphicsUnit.Point, ((byte)(204)));
                    }
                }
                data.Visible = false;
            }
        }

        /// <summary>
        /// Uses the same hide condition without touching any text box.
        /// </summary>
        public static void DtGridUnVisibl(this DataGridView data)
        {
            if (data.RowCount < 1 || !DtGridFocused(data))
            {
                data.Visible = false;
            }
        }

        // Placeholder handling methods

        public static void ResetTextBox(this GunaTextBox txt)
        {
            // Only known placeholder text is cleared, so real input survives; the box is then
            // styled as normal black 9pt text ready for typing.
            if (Placeholders.Contains(txt.Text))
                txt.Text = "";

            txt.ForeColor = Color.Black;
            txt.Font = new Font("Segoe UI", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        }

        public static void ResetTextBox(this TextBox txt)
        {
            if (Placeholders.Contains(txt.Text))
                txt.Text = "";

            txt.ForeColor = Color.Black;
            txt.Font = DefaultFont;
        }

        /// <summary>
        /// Returns "" when the string is a placeholder, otherwise the string unchanged, so a field
        /// value can be read without storing hint text. "ИНН" becomes "" and "123" stays "123".
        /// </summary>
        public static string ResetTextBox(this string txt)
        {
            if (Placeholders.Contains(txt))
                txt = "";

            return txt;
        }

        /// <summary>
        /// Unlike the string overload, this clears the placeholder from the control itself before
        /// returning its text.
        /// </summary>
        public static string ResetISHas(this GunaTextBox txt)
        {
            if (Placeholders.Contains(txt.Text))
                txt.Text = "";

            return txt.Text!;
        }

        public static string ResetISHas(this TextBox txt)
        {
            if (Placeholders.Contains(txt.Text))
                txt.Text = "";

            return txt.Text!;
        }

        /// <summary>
        /// Despite its name, returns true when the text is not a placeholder, meaning the box holds
        /// the user's own content. "ИНН" gives false, while "123" and the empty string both give
        /// true because "" is not in Placeholders.
        /// </summary>
        public static bool ISHasHINT(this GunaTextBox txt)
        {
            if (Placeholders.Contains(txt.Text))
                return false;
            return true;
        }

        public static bool ISHasHINT(this TextBox txt)
        {
            if (Placeholders.Contains(txt.Text))
                return false;
            return true;
        }

        /// <summary>
        /// Sets the style from the content without changing Text: user content gets black regular,
        /// placeholder text gets gray italic.
        /// </summary>
        public static void ResetHintTxt(this GunaTextBox txt)
        {
            if (ISHasHINT(txt))
            {
                txt.ForeColor = Color.Black;
                txt.Font = new Font("Segoe UI", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            }
            else
            {
                txt.ForeColor = Color.Gray;
                txt.Font = new Font("Segoe UI", 9, FontStyle.Italic, GraphicsUnit.Point, ((byte)(204)));
            }
        }

        public static void ResetHintTxt(this TextBox txt)
        {
            if (ISHasHINT(txt))
            {
                txt.ForeColor = Color.Black;
                txt.Font = DefaultFont;
            }
            else
            {
                txt.ForeColor = Color.Gray;
                txt.Font = DefaultFontItalic;
            }
        }

        /// <summary>
        /// Applies the same per-box rule as the single ResetHintTxt to each element of the array.
        /// </summary>
        public static void ResetHintTxt(params GunaTextBox[] txts)
        {
            foreach (var txt in txts)
            {
                if (ISHasHINT(txt))
                {
                    txt.ForeColor = Color.Black;
                    txt.Font = new Font("Segoe UI", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
                }
                else
                {
                    txt.ForeColor = Color.Gray;
                    txt.Font = new Font("Segoe UI", 9, FontStyle.Italic, GraphicsUnit.Point, ((byte)(204)));
                }
            }
        }

        public static void ResetHintTxt(params TextBox[] txts)
        {
            foreach (var txt in txts)
            {
                if (ISHasHINT(txt))
                {
                    txt.ForeColor = Color.Black;
                    txt.Font = DefaultFont;
                }
                else
                {
                    txt.ForeColor = Color.Gray;
                    txt.Font = DefaultFontItalic;
                }
            }
        }

        /// <summary>
        /// Uses the same content-based styling as ResetHintTxt, under a different name, for arrays
        /// and a single Guna box.
        /// </summary>
        public static void ResetStyleTxtByHint(params GunaTextBox[] txt)
        {
            foreach (var item in txt)
            {
                if (ISHasHINT(item))
                {
                    item.ForeColor = Color.Black;
                    item.Font = new Font("Segoe UI", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
                }
                else
                {
                    item.ForeColor = Color.Gray;
                    item.Font = new Font("Segoe UI", 9, FontStyle.Italic, GraphicsUnit.Point, ((byte)(204)));
                }
            }
        }

        public static void ResetStyleTxtByHint(params TextBox[] txt)
        {
            foreach (var item in txt)
            {
                if (ISHasHINT(item))
                {
                    item.ForeColor = Color.Black;
                    item.Font = DefaultFont;
                }
                else
                {
                    item.ForeColor = Color.Gray;
                    item.Font = DefaultFontItalic;
                }
            }
        }

        public static void ResetStyleTxtByHint(GunaTextBox item)
        {
            if (ISHasHINT(item))
            {
                item.ForeColor = Color.Black;
                item.Font = new Font("Segoe UI", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            }
            else
            {
                item.ForeColor = Color.Gray;
                item.Font = new Font("Segoe UI", 9, FontStyle.Italic, GraphicsUnit.Point, ((byte)(204)));
            }
        }

        /// <summary>
        /// Each box goes through DefaultTextBox, so any box whose Name is mapped loses its current
        /// text and shows its hint again.
        /// </summary>
        public static void DefaultTxtHint(params GunaTextBox[] txt)
        {
            foreach (var item in txt)
            {
                DefaultTextBox(item);
            }
        }

        public static void DefaultTxtHint(params TextBox[] txt)
        {
            foreach (var item in txt)
            {
                DefaultTextBox(item);
            }
        }

        /// <summary>
        /// Forces black regular styling whatever the content, even for boxes that still show hint
        /// text.
        /// </summary>
        public static void ResetStyleTxt(GunaTextBox[] txt)
        {
            foreach (var item in txt)
            {
                item.ForeColor = Color.Black;
                item.Font = new Font("Segoe UI", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            }
        }

        public static void ResetStyleTxt(GunaTextBox item)
        {
            item.ForeColor = Color.Black;
            item.Font = new Font("Segoe UI", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        }

        // Restores the original placeholder looked up by the control's Name
        public static void DefaultTextBox(this GunaTextBox txt)
        {
            // A box whose Name is not in the map keeps its text, but it still turns gray italic,
            // so it looks like a hint. The Guna font here is 12pt, while the other Guna helpers
            // use 9pt.
            if (PlaceholdersByName.TryGetValue(txt.Name, out var originalText))
            {
                txt.Text = originalText;
            }
            txt.ForeColor = Color.Gray;
            txt.Font = new Font("Segoe UI", 12, FontStyle.Italic, GraphicsUnit.Point, ((byte)(204)));
        }

        // Restores the original placeholder looked up by the control's Name
        public static void DefaultTextBox(this TextBox txt)
        {
            if (PlaceholdersByName.TryGetValue(txt.Name, out var originalText))
            {
                txt.Text = originalText;
            }
            txt.ForeColor = Color.Gray;
            txt.Font = DefaultFontItalic;
        }

        /// <summary>
        /// The string itself is used as the lookup key, so only input equal to a mapped control
        /// name changes: "txt2INN" becomes "ИНН", and any other text is returned unchanged.
        /// </summary>
        public static string DefaultTextBox(this string txt)
        {
            if (PlaceholdersByName.TryGetValue(txt, out var originalText))
            {
                txt = originalText;
            }

            return txt;
        }

        /// <summary>
        /// Writes text only when the box is null, empty or whitespace; existing content is left as
        /// it is.
        /// </summary>
        public static void ISEQualReset(this GunaTextBox txt, string text)
        {
            if (string.IsNullOrWhiteSpace(txt.Text))
                txt.Text = text;
        }

        /// <summary>
        /// Opens the lookup grid under the search box. The hint is cleared, the grid is placed 2
        /// pixels below the box and takes the box's width when it is over 100, otherwise width; an
        /// 80-pixel box therefore gets a 140-pixel grid. Left and Top are in parent coordinates, so
        /// the grid and the box need the same parent.
        /// </summary>
        public static void DtGridVisibl(this DataGridView dgvDropdown, GunaTextBox txtSearch, int height = 140, int width = 140)
        {
            ResetTextBox(txtSearch);
            dgvDropdown.Visible = true;
            dgvDropdown.Width = txtSearch.Width > 100 ? txtSearch.Width : width;
            dgvDropdown.Left = txtSearch.Left;
            dgvDropdown.Top = txtSearch.Bottom + 2;
            dgvDropdown.Height = height;
            txtSearch.BorderColor = txtSearch.FocusedBorderColor = Color.FromArgb(158, 162, 188);
            // BringToFront lets the grid overlay sibling controls, and clearing TabStop keeps the
            // Tab key from landing on the grid.
            dgvDropdown.BringToFront();
            dgvDropdown.TabStop = false;
        }

        public static void DtGridVisibl(this DataGridView dgvDropdown, TextBox txtSearch, int height = 140, int width = 140)
        {
            ResetTextBox(txtSearch);
            dgvDropdown.Visible = true;
            dgvDropdown.Width = txtSearch.Width > 100 ? txtSearch.Width : width;
            dgvDropdown.Left = txtSearch.Left;
            dgvDropdown.Top = txtSearch.Bottom + 2;
            dgvDropdown.Height = height;
            dgvDropdown.BringToFront();
            dgvDropdown.TabStop = false;
        }

        /// <summary>
        /// Unlike DtGridVisibl, this always uses the width argument and never changes Left, so the
        /// grid keeps its own horizontal position and only drops below the box.
        /// </summary>
        public static void DtGridVisiblOwn(this DataGridView dgvDropdown, GunaTextBox txtSearch, int height = 140, int width = 140)
        {
            ResetTextBox(txtSearch);
            dgvDropdown.Visible = true;
            dgvDropdown.Width = width;
            dgvDropdown.Top = txtSearch.Bottom + 2;
            dgvDropdown.Height = height;
            txtSearch.BorderColor = txtSearch.FocusedBorderColor = Color.FromArgb(158, 162, 188);
            dgvDropdown.BringToFront();
            dgvDropdown.TabStop = false;
        }

        public static void DtGridVisiblOwn(this DataGridView dgvDropdown, TextBox txtSearch, int height = 140, int width = 140)
        {
            ResetTextBox(txtSearch);
            dgvDropdown.Visible = true;
            dgvDropdown.Width = width;
            dgvDropdown.Top = txtSearch.Bottom + 2;
            dgvDropdown.Height = height;
            dgvDropdown.BringToFront();
            dgvDropdown.TabStop = false;
        }

        /// <summary>
        /// The Guna overload marks the box with a red border and hides the grid; the TextBox
        /// overload only hides the grid.
        /// </summary>
        public static void DgUnvisibleValid(this GunaTextBox txt, DataGridView dg)
        {
            txt.BorderColor = Color.Red;
            txt.FocusedBorderColor = Color.Red;
            dg.Visible = false;
        }

        public static void DgUnvisibleValid(this TextBox txt, DataGridView dg)
        {
            dg.Visible = false;
        }

        /// <summary>
        /// Both overloads just hide the grid and leave the text box untouched.
        /// </summary>
        public static void DgUnvisibleUnvalid(this GunaTextBox txt, DataGridView dg)
        {
            dg.Visible = false;
        }

        public static void DgUnvisibleUnvalid(this TextBox txt, DataGridView dg)
        {
            dg.Visible = false;
        }

        /// <summary>
        /// Sorts tax lines by the position of their numeric Duty_tax_code in customOrder. Codes
        /// "30","20","10" sit at positions 20, 1 and 0, so they come out as 10, 20, 30. A null list
        /// gives null, and a code that is not a number goes to the end like a code not in
        /// customOrder.
        /// </summary>
        public static List<Taxation_line>? TaxationCustomOrder(this List<Taxation_line> taxlist)
        {
            try
            {
                if (taxlist != null)
                {
                    return taxlist.OrderBy(x =>
                    {
                        int index = int.TryParse(x.Duty_tax_code, out var code) ? customOrder.IndexOf(code) : -1;
                        // Codes not in customOrder get int.MaxValue and go to the end; OrderBy is
                        // stable, so they keep their original relative order.
                        return index != -1 ? index : int.MaxValue;
                    }).ToList();
                }
                return null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Binds items to designer-defined columns only, since AutoGenerateColumns is false and
        /// columns bind through their DataPropertyName.
        /// </summary>
        public static void FillData<T>(this DataGridView dataGridView, IEnumerable<T> items)
        {
            dataGridView.AutoGenerateColumns = false;
            // Resetting to null first forces a full rebind even when the same collection instance
            // is passed again.
            dataGridView.DataSource = null;
            dataGridView.DataSource = items;
            // String values in the Attached_document_date column are parsed with the current
            // culture and shown as day, month and year. In .NET, "/" in a custom format is
            // replaced by the culture's date separator, so the displayed separator follows the
            // machine's settings.
            dataGridView.CellFormatting -= AttachedDateCellFormatting;
            dataGridView.CellFormatting += AttachedDateCellFormatting;
            // Clearing the selection removes the automatic first-row highlight that appears after
            // binding.
            dataGridView.ClearSelection();
            dataGridView.TabStop = false;
        }

        private static void AttachedDateCellFormatting(object? sender, DataGridViewCellFormattingEventArgs e)
        {
            var grid = (DataGridView)sender!;
            if (grid.Columns[e.ColumnIndex].Name == "Attached_document_date")
            {
                if (e.Value is string value && DateTime.TryParse(value, out var date))
                {
                    e.Value = date.ToString("dd/MM/yyyy");
                    e.FormattingApplied = true;
                }
            }
        }

        /// <summary>
        /// Handles Down arrow in the search box: when the grid is open, focus moves into it and the
        /// first row is selected so arrow keys and Enter work on the list.
        /// </summary>
        public static void IsDgViewVISIBLE(this DataGridView dgvDropdown, KeyEventArgs e)
        {
            dgvDropdown.TabStop = false;
            if (dgvDropdown.Visible && e.KeyCode == Keys.Down)
            {
                dgvDropdown.Focus();
                if (dgvDropdown.Rows.Count > 0)
                {
                    dgvDropdown.Rows[0].Selected = true;
                }
            }
        }

        /// <summary>
        /// Header clicks arrive with RowIndex -1 and are ignored. The cell is read by column name,
        /// so a showTitle that names no column throws and its message is shown.
        /// </summary>
        public static void DgViewCellClick(this DataGridView data, DataGridViewCellEventArgs e, GunaTextBox txt, string showTitle)
        {
            try
            {
                if (e.RowIndex >= 0)
                {
                    txt.Text = $"{data.Rows[e.RowIndex].Cells[showTitle].Value}";
                    txt.BorderColor = txt.FocusedBorderColor = Color.FromArgb(158, 162, 188);
                    data.Visible = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        public static void DgViewCellClick(this DataGridView data, DataGridViewCellEventArgs e, TextBox txt, string showTitle)
        {
            try
            {
                if (e.RowIndex >= 0)
                {
                    txt.Text = $"{data.Rows[e.RowIndex].Cells[showTitle].Value}";
                    data.Visible = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The value goes into txt[0] and focus moves on to txt[1], so the array needs at least two
        /// boxes. A null cell makes ToString throw, and the message is shown.
        /// </summary>
        public static void DgViewCellClick(this DataGridView data, DataGridViewCellEventArgs e, GunaTextBox[] txt, string showTitle)
        {
            try
            {
                if (e.RowIndex >= 0)
                {
                    txt[0].Text = data.Rows[e.RowIndex].Cells[showTitle].Value.ToString();
                    data.Visible = false;
                    txt[0].BorderColor = txt[0].FocusedBorderColor = Color.FromArgb(158, 162, 188);
                    data.TabStop = false;
                    txt[1].Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        public static void DgViewCellClick(this DataGridView data, DataGridViewCellEventArgs e, TextBox[] txt, string showTitle)
        {
            try
            {
                if (e.RowIndex >= 0)
                {
                    txt[0].Text = data.Rows[e.RowIndex].Cells[showTitle].Value.ToString();
                    data.Visible = false;
                    data.TabStop = false;
                    txt[1].Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// On Enter with non-blank text, and when isenter is false, the first row of the grid (the
        /// top match) is copied into the box. The key is then passed on to IsDgViewVISIBLE so Down
        /// arrow still opens the list.
        /// </summary>
        public static void AutoEnterDropList(this KeyEventArgs e, GunaTextBox txt, DataGridView data, string key_, bool isenter = false)
        {
            if (e.KeyCode == Keys.Enter && !string.IsNullOrWhiteSpace(txt.Text) && !isenter && data.Rows.Count > 0)
            {
                var value = data.Rows[0].Cells[key_ ?? ""].Value;
                if (value != null)
                {
                    txt.Text = $"{value}";
                }
            }
            IsDgViewVISIBLE(data, e);
        }

        public static void AutoEnterDropList(this KeyEventArgs e, TextBox txt, DataGridView data, string key_, bool isenter = false)
        {
            if (e.KeyCode == Keys.Enter && !string.IsNullOrWhiteSpace(txt.Text) && !isenter && data.Rows.Count > 0)
            {
                var value = data.Rows[0].Cells[key_ ?? ""].Value;
                if (value != null)
                {
                    txt.Text = $"{value}";
                }
            }
            IsDgViewVISIBLE(data, e);
        }

        /// <summary>
        /// When the box's Tag text equals tag, the value comes from the column named tag, otherwise
        /// from showTitle. For example, with Tag "Code" and tag "Code" the code column fills the
        /// box. Returns the row's bound item as MdCoutry_data, or null for header clicks, other
        /// item types or any exception.
        /// </summary>
        public static MdCoutry_data? DgViewCellClick(this DataGridView data, DataGridViewCellEventArgs e, GunaTextBox txt, string showTitle, string tag)
        {
            try
            {
                if (e.RowIndex >= 0)
                {
                    // Interpolating the Tag turns a null Tag into "", so boxes without a Tag
                    // always take the showTitle branch.
                    if (!string.IsNullOrEmpty($"{txt.Tag}") && $"{txt.Tag}" == tag)
                    {
                        txt.Text = $"{data.Rows[e.RowIndex].Cells[tag].Value}";
                    }
                    else
                    {
                        txt.Text = $"{data.Rows[e.RowIndex].Cells[showTitle].Value}";
                    }
                    txt.BorderColor = txt.FocusedBorderColor = Color.FromArgb(158, 162, 188);
                    data.Visible = false;
                    return data.Rows[e.RowIndex].DataBoundItem as MdCoutry_data;
                }
                return null;
            }
            catch
            {
                return null;
            }
            finally
            {
                // TabStop is cleared in finally, so it runs on every exit path, including the
                // header-click return and a caught exception.
                data.TabStop = false;
            }
        }

        public static MdCoutry_data? DgViewCellClick(this DataGridView data, DataGridViewCellEventArgs e, TextBox txt, string showTitle, string tag)
        {
            try
            {
                if (e.RowIndex >= 0)
                {
                    if (!string.IsNullOrEmpty($"{txt.Tag}") && $"{txt.Tag}" == tag)
                    {
                        txt.Text = $"{data.Rows[e.RowIndex].Cells[tag].Value}";
                    }
                    else
                    {
                        txt.Text = $"{data.Rows[e.RowIndex].Cells[showTitle].Value}";
                    }
                    data.Visible = false;
                    return data.Rows[e.RowIndex].DataBoundItem as MdCoutry_data;
                }
                return null;
            }
            catch
            {
                return null;
            }
            finally
            {
                data.TabStop = false;
            }
        }

        /// <summary>
        /// Enter copies the current row's showTitle cell into the search box and closes the list;
        /// Escape only closes it. In these single-box overloads exceptions such as a null cell are
        /// dropped without a message.
        /// </summary>
        public static void DgviewKeyDown(this DataGridView dgvDropdown, GunaTextBox txtSearch, KeyEventArgs e, string showTitle)
        {
            try
            {
                dgvDropdown.TabStop = false;
                if (e.KeyCode == Keys.Enter && dgvDropdown.CurrentRow != null)
                {
                    txtSearch.Text = dgvDropdown.CurrentRow.Cells[showTitle].Value.ToString();
                    dgvDropdown.Visible = false;
                    txtSearch.BorderColor = txtSearch.FocusedBorderColor = Color.FromArgb(158, 162, 188);
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    dgvDropdown.Visible = false;
                }
            }
            catch (Exception)
            {
            }
        }

        public static void DgviewKeyDown(this DataGridView dgvDropdown, TextBox txtSearch, KeyEventArgs e, string showTitle)
        {
            try
            {
                dgvDropdown.TabStop = false;
                if (e.KeyCode == Keys.Enter && dgvDropdown.CurrentRow != null)
                {
                    txtSearch.Text = dgvDropdown.CurrentRow.Cells[showTitle].Value.ToString();
                    dgvDropdown.Visible = false;
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    dgvDropdown.Visible = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Works like the single-box overloads but also moves focus to txtSearch[1], and shows any
        /// exception as a message; the array needs at least two boxes.
        /// </summary>
        public static void DgviewKeyDown(this DataGridView dgvDropdown, GunaTextBox[] txtSearch, KeyEventArgs e, string showTitle)
        {
            try
            {
                dgvDropdown.TabStop = false;
                if (e.KeyCode == Keys.Enter && dgvDropdown.CurrentRow != null)
                {
                    txtSearch[0].Text = dgvDropdown.CurrentRow.Cells[showTitle].Value.ToString();
                    dgvDropdown.Visible = false;
                    txtSearch[0].BorderColor = txtSearch[0].FocusedBorderColor = Color.FromArgb(158, 162, 188);
                    txtSearch[1].Focus();
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    dgvDropdown.Visible = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        public static void DgviewKeyDown(this DataGridView dgvDropdown, TextBox[] txtSearch, KeyEventArgs e, string showTitle)
        {
            try
            {
                dgvDropdown.TabStop = false;
                if (e.KeyCode == Keys.Enter && dgvDropdown.CurrentRow != null)
                {
                    txtSearch[0].Text = dgvDropdown.CurrentRow.Cells[showTitle].Value.ToString();
                    dgvDropdown.Visible = false;
                    txtSearch[1].Focus();
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    dgvDropdown.Visible = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// A key-driven version of the Tag-aware cell click. There is no try block here, so an
        /// unknown column name throws to the caller. Enter returns the current row's bound
        /// MdCoutry_data; every other key returns null.
        /// </summary>
        public static MdCoutry_data? DgviewKeyDown(this DataGridView dgvDropdown, GunaTextBox txtSearch, KeyEventArgs e, string showTitle, string tag)
        {
            dgvDropdown.TabStop = false;
            if (e.KeyCode == Keys.Enter && dgvDropdown.CurrentRow != null)
            {
                if (!string.IsNullOrEmpty($"{txtSearch.Tag}") && $"{txtSearch.Tag}" == tag)
                {
                    txtSearch.Text = $"{dgvDropdown.CurrentRow.Cells[tag].Value}";
                }
                else
                {
                    txtSearch.Text = $"{dgvDropdown.CurrentRow.Cells[showTitle].Value}";
                }
                dgvDropdown.Visible = false;
                txtSearch.BorderColor = txtSearch.FocusedBorderColor = Color.FromArgb(158, 162, 188);
                return dgvDropdown.CurrentRow.DataBoundItem as MdCoutry_data;
            }
            if (e.KeyCode == Keys.Escape)
            {
                dgvDropdown.Visible = false;
                return null;
            }
            return null;
        }

        public static MdCoutry_data? DgviewKeyDown(this DataGridView dgvDropdown, TextBox txtSearch, KeyEventArgs e, string showTitle, string tag)
        {
            dgvDropdown.TabStop = false;
            if (e.KeyCode == Keys.Enter && dgvDropdown.CurrentRow != null)
            {
                if (!string.IsNullOrEmpty($"{txtSearch.Tag}") && $"{txtSearch.Tag}" == tag)
                {
                    txtSearch.Text = $"{dgvDropdown.CurrentRow.Cells[tag].Value}";
                }
                else
                {
                    txtSearch.Text = $"{dgvDropdown.CurrentRow.Cells[showTitle].Value}";
                }
                dgvDropdown.Visible = false;
                return dgvDropdown.CurrentRow.DataBoundItem as MdCoutry_data;
            }
            if (e.KeyCode == Keys.Escape)
            {
                dgvDropdown.Visible = false;
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the text before a " - " separator: in "UZ - Name" the dash is at index 3,
        /// Substring(0, 2) gives "UZ". When there is no dash the length becomes -2, Substring
        /// throws and "" is returned; blank input also gives "".
        /// </summary>
        public static string GetBeforD(this string txt)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(txt))
                    return txt.Substring(0, txt.IndexOf('-') - 1).TrimEnd();
                return "";
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the text after a " - " separator by skipping the dash and one more character: in
        /// "UZ - Name" the dash is at 3, so reading starts at 5 and gives "Name". A start position
        /// past the end throws and gives "".
        /// </summary>
        public static string GetAfterD(this string txt)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(txt))
                    return txt.Substring(txt.IndexOf("-") + 2).TrimEnd();
                return "";
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// To is a length, not an end index: ("ABCDEF", 1, 3) gives "BCD". Blank input or a range
        /// past the end gives "".
        /// </summary>
        public static string GetSubstring(this string txt, int From, int To)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(txt))
                    return txt.Substring(From, To);
                return "";
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Null or empty string form gives 0. Anything else goes to Convert.ToInt32, which throws
        /// on text such as "abc" and rounds fractional numbers to the nearest even integer.
        /// </summary>
        public static int TOInt(this object txt)
        {
            if (string.IsNullOrEmpty($"{txt}"))
                return 0;
            return Convert.ToInt32(txt);
        }

        /// <summary>
        /// Returns the first num characters: ("123456", 4) gives "1234". Text shorter than num
        /// makes Substring throw, so the result is "" rather than the whole string.
        /// </summary>
        public static string GET_BE_NUMBER(this string txt, int num)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(txt))
                    return txt.Substring(0, num);
                return "";
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Returns everything from position num on: ("123456", 4) gives "56", and num equal to the
        /// length gives "".
        /// </summary>
        public static string GET_AF_NUMBER(this string txt, int num)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(txt))
                    return txt.Substring(num);
                return "";
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Accepts zero to two Latin letters only. On a mismatch MSBOX drops the last character, so
        /// when this runs on each text change it removes the keystroke that broke the rule: "AB1"
        /// becomes "AB". Cyrillic letters also fail.
        /// </summary>
        public static bool REGEX_OnlyTxt(this GunaTextBox txt, string msg, bool t = false)
        {
            if (Regex.IsMatch(txt.Text, "^[A-Za-z]{0,2}$"))
                return true;
            return MSBOX(txt, msg, t);
        }

        public static bool REGEX_OnlyTxt(this TextBox txt, string msg, bool t = false)
        {
            if (Regex.IsMatch(txt.Text, "^[A-Za-z]{0,2}$"))
                return true;
            return MSBOX(txt, msg, t);
        }

        /// <summary>
        /// The pattern is built from the smaller of take and limit as the minimum and the larger as
        /// the maximum digit count: take 1 and limit 3 give ^[0-9]{1,3}$, which accepts "12" and
        /// rejects "1234". The error message is never shown here, because MSBOX gets false.
        /// </summary>
        public static bool REGEX_Number(this GunaTextBox txt, string msg, int take = 9, int limit = 2)
        {
            if (Regex.IsMatch(txt.Text, $"^[0-9]{{{Math.Min(take, limit)},{Math.Max(take, limit)}}}$"))
                return true;
            return MSBOX(txt, msg, false);
        }

        /// <summary>
        /// Removes the last character of non-blank text, optionally shows the error, and always
        /// returns false so validators can return its result directly.
        /// </summary>
        private static bool MSBOX(GunaTextBox txt, string msg, bool isshow = false)
        {
            if (!string.IsNullOrWhiteSpace(txt.Text))
                txt.Text = txt.Text.Remove(txt.Text.Length - 1);

            if (isshow)
                MessageBox.Show(msg, "Ощибка", MessageBoxButtons.OK, MessageBoxIcon.Error);

            return false;
        }

        private static bool MSBOX(TextBox txt, string msg, bool isshow = false)
        {
            if (!string.IsNullOrWhiteSpace(txt.Text))
                txt.Text = txt.Text.Remove(txt.Text.Length - 1);

            if (isshow)
                MessageBox.Show(msg, "Ощибка", MessageBoxButtons.OK, MessageBoxIcon.Error);

            return false;
        }

        /// <summary>
        /// Allows an optional "$", a space, a minus sign, digits, comma groups of three and an
        /// optional decimal part. "1,234.5" matches and "12a" does not; because every part is
        /// optional, an empty box also matches.
        /// </summary>
        public static bool Regex_Currency(this GunaTextBox txt)
        {
            return Regex.IsMatch(txt.Text, @"^\$?\s?-?\d{0,}(,\d{3})*(\.\d{0,})?$");
        }

        public static bool Regex_Currency(this TextBox txt)
        {
            return Regex.IsMatch(txt.Text, @"^\$?\s?-?\d{0,}(,\d{3})*(\.\d{0,})?$");
        }

        /// <summary>
        /// Matches one of three shapes: grouped thousands such as "1,234.56", plain digits with an
        /// optional decimal part such as "1234." or "1234.5", or a leading dot such as ".5". "1,23"
        /// and the empty string do not match.
        /// </summary>
        public static bool Regex_DoublePrice(this GunaTextBox txt)
        {
            return Regex.IsMatch(txt.Text, @"^\d{1,3}(,\d{3})*(\.\d*)?$|^\d+(\.\d*)?$|^\.\d+$");
        }

        public static bool Regex_DoublePrice(this TextBox txt)
        {
            return Regex.IsMatch(txt.Text, @"^\d{1,3}(,\d{3})*(\.\d*)?$|^\d+(\.\d*)?$|^\.\d+$");
        }

        /// <summary>
        /// Applies the same currency pattern to the object's string form; null becomes "", which
        /// matches.
        /// </summary>
        private static bool Regex_Currency(object txt)
        {
            return Regex.IsMatch($"{txt}", @"^\$?\s?-?\d{0,}(,\d{3})*(\.\d{0,})?$");
        }

        /// <summary>
        /// After upper-casing, at least one character is required, and only digits and Latin
        /// letters other than I, O and Q are allowed. The length is not checked.
        /// </summary>
        public static bool Regex_VIN(this GunaTextBox txt)
        {
            return Regex.IsMatch(txt.Text.ToUpper() ?? "", "^[A-HJ-NPR-Z0-9]+$");
        }

        public static bool Regex_VIN(this TextBox txt)
        {
            return Regex.IsMatch(txt.Text.ToUpper() ?? "", "^[A-HJ-NPR-Z0-9]+$");
        }

        /// <summary>
        /// KeyPress filter for a numeric text box. Control characters such as Backspace pass; any
        /// other non-digit is rejected unless it is the first '.' in the text. Text set in code,
        /// and text pasted with Ctrl+V (which arrives as a control character), is not checked here.
        /// </summary>
        public static void TxtCURRENCY_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                var txt = sender as TextBox;

                if (char.IsControl(e.KeyChar))
                    return;

                if (!char.IsDigit(e.KeyChar))
                {
                    // A second dot is rejected because the existing text already contains one, so
                    // "12.5" cannot become "12.5.".
                    if (e.KeyChar != '.' || txt.Text.Contains("."))
                        e.Handled = true;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clears blank text or a lone "0" so typing does not start after a leading zero; "0.00" is
        /// left unchanged.
        /// </summary>
        public static void Currency_Text(this GunaTextBox txt)
        {
            if (string.IsNullOrWhiteSpace(txt.Text) || txt.Text == "0")
                txt.Text = "";
        }

        public static void Currency_Text(this TextBox txt)
        {
            if (string.IsNullOrWhiteSpace(txt.Text) || txt.Text == "0")
                txt.Text = "";
        }

        /// <summary>
        /// The object's text is parsed with the current culture, so the same text can give
        /// different values on machines with different decimal separators, unlike ParseDecimal,
        /// which uses the invariant culture. Blank input or a failed parse gives 0: "abc" gives 0.
        /// </summary>
        public static double To_Double(this object txt)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace($"{txt}"))
                {
                    // TryParse sets result to 0 when parsing fails, which is why its return value
                    // is not checked.
                    double.TryParse($"{txt}", out var result);
                    return result;
                }
                return 0d;
            }
            catch
            {
                return 0d;
            }
        }

        /// <summary>
        /// Works like To_Double with decimal precision: parsing uses the current culture, and blank
        /// or unparsable input gives 0.
        /// </summary>
        public static decimal To_Decimal(this object txt)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace($"{txt}"))
                {
                    decimal.TryParse($"{txt}", out var result);
                    return result;
                }
                return 0m;
            }
            catch
            {
                return 0m;
            }
        }

        /// <summary>
        /// Focuses the box when its text still equals the hint; nothing else changes, and the
        /// caller gets no result telling it that validation failed.
        /// </summary>
        public static void Validation(this GunaTextBox txt, string txthint)
        {
            if (txt.Text == txthint)
            {
                txt.Focus();
                return;
            }
        }

        public static void Validation(this TextBox txt, string txthint)
        {
            if (txt.Text == txthint)
            {
                txt.Focus();
                return;
            }
        }

        /// <summary>
        /// A true flag shows the SlideUp image and opens the grid at 200 pixels; a false flag shows
        /// ArrowDown and hides it. The inverted flag is returned for the caller to store: passing
        /// true opens the grid and returns false, so the next call closes it.
        /// </summary>
        public static bool TogglePictureBox(this PictureBox picture, DataGridView grid, bool toggle)
        {
            if (toggle)
                PicArrowTrue(picture, grid, toggle);
            else
                PicArrowFalse(picture, grid, toggle);

            toggle = !toggle;
            return toggle;
        }

        private static void PicArrowFalse(PictureBox pictureBox, DataGridView dg, bool t)
        {
            pictureBox.Image = Resources.ArrowDown;
            dg.Visible = t;
        }

        private static void PicArrowTrue(PictureBox pictureBox, DataGridView dg, bool t)
        {
            pictureBox.Image = Resources.SlideUp;
            dg.Visible = t;
            dg.Height = 200;
        }

        /// <summary>
        /// Binds the grid to a BindingSource and applies the same date formatting as FillData to
        /// the Attached_document_date column. It then repaints the grid and clears the automatic
        /// first-row selection.
        /// </summary>
        public static void RefRESH_DG_18_AND_44(BindingSource bind, DataGridView dg)
        {
            dg.AutoGenerateColumns = false;
            dg.DataSource = bind;
            dg.CellFormatting -= AttachedDateCellFormatting;
            dg.CellFormatting += AttachedDateCellFormatting;
            dg.Refresh();
            dg.ClearSelection();
        }

        /// <summary>
        /// Commas become dots before an invariant-culture parse, so "12,5" and " 12.5 " both give
        /// 12.5. Null, or text such as "1,234.5" that turns into "1.234.5", fails and gives 0.
        /// </summary>
        public static decimal ParseDecimal(string input)
        {
            if (decimal.TryParse(input?.Trim().Replace(',', '.'), NumberStyles.Any, CultureInfo.InvariantCulture, out var result))
                return result;
            return 0m;
        }

        /// <summary>
        /// Maps the exact Russian label to its valuation type; blank or unrecognised text gives
        /// nulll. The labels are the same ones Get_TranslateType produces, so the three real types
        /// round-trip.
        /// </summary>
        public static Type_valuation Get_typeFromText(this GunaTextBox txt)
        {
            if (string.IsNullOrWhiteSpace(txt.Text))
                return Type_valuation.nulll;

            switch (txt.Text)
            {
                case "Пропорционально стоимости":
                    return Type_valuation.Apportionment_per_value;
                case "Пропорционально весу":
                    return Type_valuation.Apportionment_per_weight;
                case "Без распределения, вычисленные итоги":
                    return Type_valuation.No_Aportionment_ComputedTotals;
                default:
                    return Type_valuation.nulll;
            }
        }

        public static Type_valuation Get_typeFromText(this TextBox txt)
        {
            if (string.IsNullOrWhiteSpace(txt.Text))
                return Type_valuation.nulll;

            switch (txt.Text)
            {
                case "Пропорционально стоимости":
                    return Type_valuation.Apportionment_per_value;
                case "Пропорционально весу":
                    return Type_valuation.Apportionment_per_weight;
                case "Без распределения, вычисленные итоги":
                    return Type_valuation.No_Aportionment_ComputedTotals;
                default:
                    return Type_valuation.nulll;
            }
        }

        /// <summary>
        /// Returns the display label for the type; nulll and any unlisted value give "".
        /// </summary>
        public static string Get_TranslateType(this Type_valuation vtype)
        {
            switch (vtype)
            {
                case Type_valuation.Apportionment_per_value:
                    return "Пропорционально стоимости";
                case Type_valuation.Apportionment_per_weight:
                    return "Пропорционально весу";
                case Type_valuation.No_Aportionment_ComputedTotals:
                    return "Без распределения, вычисленные итоги";
                case Type_valuation.nulll:
                    return "";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Returns true only for the exact no-apportionment label; any difference in spacing or
        /// case gives false.
        /// </summary>
        public static bool Get_ISNoP_TYPE(this string txt)
        {
            if (txt == "Без распределения, вычисленные итоги")
                return true;
            return false;
        }

        /// <summary>
        /// A null Val disables every box. Otherwise the boxes are disabled unless the type is
        /// No_Aportionment_ComputedTotals. This method never enables a box, so boxes disabled
        /// earlier stay disabled.
        /// </summary>
        public static void GET_EnableTxt(Abstrac_forDocument1_ItemInvoice Val, GunaTextBox[] txts)
        {
            if (Val == null)
            {
                foreach (var txt in txts)
                    txt.Enabled = false;
                return;
            }

            if (Val.ValType != Type_valuation.No_Aportionment_ComputedTotals)
            {
                foreach (var txt in txts)
                    txt.Enabled = false;
            }
        }

        public static void GET_EnableTxt(Abstrac_forDocument1_ItemInvoice Val, TextBox[] txts)
        {
            if (Val == null)
            {
                foreach (var txt in txts)
                    txt.Enabled = false;
                return;
            }

            if (Val.ValType != Type_valuation.No_Aportionment_ComputedTotals)
            {
                foreach (var txt in txts)
                    txt.Enabled = false;
            }
        }

        /// <summary>
        /// For the computed-totals type, the amount and rate become "0", the currency code is
        /// cleared, the national amount is taken from valItems, and the amount and currency-code
        /// boxes are disabled. Every other type, and a null val, fall through to copying the item's
        /// own fields.
        /// </summary>
        public static void Get_data_GS_TO_txt_Dynamic(GunaTextBox summa, GunaTextBox codeValute, GunaTextBox valute, GunaTextBox stjs, GunaTextBox type, Abstrac_forDocument1_ItemInvoice val, double valItems)
        {
            // With a null val the ?. comparison is false, so control falls through to the copy
            // branch, which then fills in "0" defaults.
            if (val?.ValType == Type_valuation.No_Aportionment_ComputedTotals)
            {
                summa.Text = "0";
                codeValute.Text = "";
                valute.Text = "0";
                stjs.Text = $"{valItems}";
                type.Text = val != null ? Get_TranslateType(val.ValType) : null;
                summa.Enabled = false;
                codeValute.Enabled = false;
                return;
            }

            summa.Text = val?.Amount_foreign_currency ?? "0";
            codeValute.Text = val?.Currency_code ?? "0";
            valute.Text = val?.Currency_rate ?? "0";
            // The national amount has its commas removed, so "1,234.50" is shown as "1234.50"; a
            // null val gives "0.00".
            stjs.Text = (val != null ? RM_ComaTxt(val.Amount_national_currency) : null) ?? "0.00";
            type.Text = val != null ? Get_TranslateType(val.ValType) : null;
        }

        public static void Get_data_GS_TO_txt_Dynamic(TextBox summa, TextBox codeValute, TextBox valute, TextBox stjs, TextBox type, Abstrac_forDocument1_ItemInvoice val, double valItems)
        {
            if (val?.ValType == Type_valuation.No_Aportionment_ComputedTotals)
            {
                summa.Text = "0";
                codeValute.Text = "";
                valute.Text = "0";
                stjs.Text = $"{valItems}";
                type.Text = val != null ? Get_TranslateType(val.ValType) : null;
                summa.Enabled = false;
                codeValute.Enabled = false;
                return;
            }

            summa.Text = val?.Amount_foreign_currency ?? "0";
            codeValute.Text = val?.Currency_code ?? "0";
            valute.Text = val?.Currency_rate ?? "0";
            stjs.Text = (val != null ? RM_ComaTxt(val.Amount_national_currency) : null) ?? "0.00";
            type.Text = val != null ? Get_TranslateType(val.ValType) : null;
        }

        /// <summary>
        /// Removes every comma, so thousand separators disappear: "1,234,567.8" becomes
        /// "1234567.8". Null gives "0".
        /// </summary>
        public static string RM_ComaTxt(this string s)
        {
            return s?.Replace(",", "") ?? "0";
        }

        /// <summary>
        /// Parses with To_Double and formats with two decimals using the current culture's
        /// separators; for example "1234.5" gives "1,234.50" under en-US. Null or empty input gives
        /// "0".
        /// </summary>
        public static string TO_N2(this string txt)
        {
            if (!string.IsNullOrEmpty(txt))
                return string.Format("{0:N2}", To_Double(txt));
            return "0";
        }

        private static readonly ConditionalWeakTable<Control, ToolTip> ControlToolTips = new();

        /// <summary>
        /// Gives the control one balloon ToolTip with half-second delays that stays up for five
        /// seconds; a later call on the same control reuses it and only changes the text. Returns
        /// the control so calls can be chained.
        /// </summary>
        public static Control AddTooltip(this Control control, string text)
        {
            var toolTip = ControlToolTips.GetValue(control, c => new ToolTip
            {
                InitialDelay = 500,
                AutoPopDelay = 5000,
                ReshowDelay = 500,
                IsBalloon = true,
                ShowAlways = true
            });
            toolTip.SetToolTip(control, text);
            return control;
        }

        // Placeholder values which should be treated as empty (case sensitive as in your Designer.cs)
        public static readonly HashSet<string> Placeholders = new HashSet<string>
{
    "Тов", "Ф.И.О", "Тел 1", "Тел 2", "Адрес", "Веб сайт", "Страна", "ИНН",
    "Наименование или ФИО", "Город или район", "Улица, дом, квартира или офис",
    "Условия платежа", "Графа", "Маркировка", "Кол. упаковки", "Вид упаковки", "код",
    "название документа", "№ док", "дата", "SW", "Год", "Серия", "Рег. №", "Товар №",
    "Географический пункт", "VIN - код", "Места доставки товаров",
    "Сумма гарантии", "Гарантийный счет", "ФИО специалиста", "ИНН специалиста", "Вид транспорта",
    "Стр. регистр.", "Номер ТС", "Мера доставки товаров"
};

        /// <summary>
        /// These two sets hold control Name strings and no logic. Checks against them are exact and
        /// case-sensitive, so renaming a control in the designer drops it from the set unless the
        /// entry is updated too.
        /// </summary>
        public static readonly HashSet<string> TboxCountGetCode = new HashSet<string>()
{
    "Txt15aCcode",
    "txt_11_TradingC",
    "Txt34_Code_O_C",
    "txtbox17a"
};

        /// <summary>
        /// Lists the other group of control names, kept separate from TboxCountGetCode and also
        /// matched exactly by Name.
        /// </summary>
        public static readonly HashSet<string> TboxCountGetName = new HashSet<string>()
{
    "txt16Country",
    "txtCountry2",
    "txtCountry8",
    "txtCountry9",
    "txtCountry14",
    "Txtbox17"
};

        /// <summary>
        /// Every entry here also appears in Placeholders, so these hint texts are detected by
        /// ISHasHINT too.
        /// </summary>
        public static readonly HashSet<string> PlaceholdersForerror = new HashSet<string>
{
    "Страна", "ИНН", "Наименование или ФИО", "Маркировка", "Кол. упаковки", "Вид упаковки", "код"
};

        // Field name -> original placeholder
        private static readonly Dictionary<string, string> PlaceholdersByName = new()
{
    // Country
    ["txtCountry2"] = "Страна",
    ["txtCountry8"] = "Страна",
    ["txtCountry9"] = "Страна",
    ["txtCountry14"] = "Страна",
    ["txt52_Country"] = "Страна",

    // INN
    ["txt2INN"] = "ИНН",
    ["txt8INN"] = "ИНН",
    ["txt14INN"] = "ИНН",
    ["txt52_INN"] = "ИНН",
    ["txt50_INN"] = "ИНН",

    ["txtNameAndFIO2"] = "Наименование или ФИО",
    ["txtNameAndFIO8"] = "Наименование или ФИО",
    ["txtNameAndFIO9"] = "Наименование или ФИО",
    ["txtNameAndFIO14"] = "Наименование или ФИО",
    ["txt52_FIO"] = "Наименование или ФИО",
    ["txt50_FIO"] = "Наименование или ФИО",

    ["txt52_city"] = "Город или район",
    ["txtCityorRegion14"] = "Город или район",
    ["txtCityorRegion9"] = "Город или район",
    ["txtCityorRegion8"] = "Город или район",
    ["txtCityorRegion2"] = "Город или район",
    ["txt50_city"] = "Город или район",

    ["txthomeKvOfficce2"] = "Улица, дом, квартира или офис",
    ["txthomeKvOfficce8"] = "Улица, дом, квартира или офис",
    ["txthomeKvOfficce9"] = "Улица, дом, квартира или офис",
    ["txthomeKvOfficce14"] = "Улица, дом, квартира или офис",
    ["txt52_home_office"] = "Улица, дом, квартира или офис",
    ["txt50_home_office"] = "Улица, дом, квартира или офис",

    // Packaging
    ["txt31_0"] = "Маркировка",
    ["txt31_VIN"] = "Маркировка",
    ["txt31_1"] = "Кол. упаковки",
    ["txt31_2"] = "Вид упаковки",
    ["combox44_2"] = "код",

    ["TxtNumItem44"] = "Тов",
    ["txt44_3"] = "название документа",
    ["txt44_4"] = "№ док",
    ["txt_18_21_3"] = "Номер ТС",
    ["txt44_sw"] = "SW",

    ["txt40_1"] = "Год",
    ["txt40_2"] = "Серия",
    ["txt40_3"] = "Рег. №",
    ["txt40_4"] = "Товар №",

    ["txt20RuleDelivery_2"] = "Географический пункт",

    ["txt_org_name"] = "Ф.И.О",
    ["txt_org_phone"] = "Тел 1",
    ["txt_org_client_phone"] = "Тел 2",
    ["txt_org_address"] = "Адрес",
    ["txtapi"] = "Веб сайт",

    ["txtVinCode"] = "Маркировка",
    ["Txt52_0"] = "Мера доставки товаров",
    ["Txt52_1"] = "Сумма гарантии",
    ["Txt52_2"] = "Гарантийный счет",

    ["txtFIO_specialist"] = "ФИО специалиста",
    ["txtINN_spesialist"] = "ИНН специалиста",

    ["combox18_21_2"] = "Вид транспорта",
    ["combox18_21_11"] = "Графа",
    ["combox18_21_3"] = "Стр. регистр.",
};

        /// <summary>
        /// Maps one six-digit code to another; several keys share a value and some map to
        /// themselves. It is public and mutable, and reading an unlisted key through the indexer
        /// throws KeyNotFoundException.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, string> CodeMapGA = new System.Collections.Generic.Dictionary<string, string>
{
    { "762115", "762115" }, { "762124", "762124" }, { "762214", "762215" }, { "762230", "762215" },
    { "762249", "762215" }, { "762217", "762218" }, { "762220", "762221" }, { "762228", "762229" },
    { "762232", "762233" }, { "762224", "762245" }, { "762235", "762245" }, { "762247", "762247" },
    { "762315", "762315" }, { "762313", "762316" }, { "762317", "762316" }, { "762318", "762320" },
    { "762117", "762415" }, { "762413", "762415" }, { "762422", "762415" }, { "762118", "762513" },
    { "762119", "762513" }, { "762121", "762513" }, { "762123", "762513" }, { "762327", "762513" },
    { "762513", "762513" }, { "762516", "762513" }, { "762518", "762515" }
};

        /// <summary>
        /// A tax code's position in this list is its sort rank in TaxationCustomOrder. It holds the
        /// same codes as the keys of TaxNames, in the same order; a code missing here always sorts
        /// last.
        /// </summary>
        public static List<int> customOrder = new List<int>
{
    10, 20, 27, 28, 29, 25, 26, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 61, 66, 69, 30, 90, 91, 92, 93, 94, 97, 99
};

        /// <summary>
        /// Keys are the code text without leading zeros, so a Duty_tax_code of "010" would sort as
        /// 10 in TaxationCustomOrder but would miss here, because dictionary lookup compares
        /// strings exactly.
        /// </summary>
        public static readonly Dictionary<string, string> TaxNames = new()
{
    { "10", "Таможенные сборы за таможенное оформление товаров" },
    { "20", "Ввозная таможенная пошлина, в том числе взимаемая при реимпорте" },
    { "27", "Специальная пошлина" },
    { "28", "Антидемпинговая пошлина" },
    { "29", "Компенсационная пошлина" },
    { "25", "Вывозная таможенная пошлина" },
    { "26", "Прочие вывозные таможенные пошлины" },
    { "80", "Акциз на безалкогольные напитки" },
    { "81", "Акциз на этиловый спирт, в том числе взимаемый при реимпорте" },
    { "82", "Акциз на спиртосодержащую продукцию, в том числе взимаемый при реимпорте" },
    { "83", "Акциз на табачные изделия, в том числе взимаемый при реимпорте" },
    { "84", "Акциз на бензин автомобильный, в том числе взимаемый при реимпорте" },
    { "85", "Акциз на легковые автомобили, в том числе взимаемый при реимпорте" },
    { "86", "Акциз на дизельное топливо, в том числе взимаемый при реимпорте" },
    { "87", "Акциз на масло для двигателей, в том числе взимаемый при реимпорте" },
    { "88", "Акциз на вина, в том числе взимаемый при реимпорте" },
    { "89", "Акциз на пиво, в том числе взимаемый при реимпорте" },
    { "61", "Ювелирные изделия, изделия золотых и серебряных дел мастеров и другие изделия" },
    { "66", "Шины и покрышки пневматические резиновые" },
    { "69", "Прочие акцизы" },
    { "30", "Налог на добавленную стоимость, в том числе взимаемый при реимпорте" },
    { "90", "Уплаченный (взысканный) платёж при частичном условном освобождении" },
    { "91", "Проценты за предоставление отсрочки таможенного платежа" },
    { "92", "Плата за утилизацию автомобильных транспортных средств" },
    { "93", "Проценты за предоставление рассрочки таможенного платежа" },
    { "94", "Субсидии и иные суммы при вывозе товаров" },
    { "97", "Иные виды платежей" },
    { "99", "Специальный таможенный платеж" }
};

        /// <summary>
        /// Sets of six-digit codes, tested only by exact membership. Every AUTOCUO entry is also in
        /// AUTOCUO_Dok2, and some codes, such as 762224 and 762241, appear in both a RAILCUO set
        /// and AUTOCUO_Dok2, so the order of checks decides which branch a code takes.
        /// </summary>
        public static System.Collections.Generic.HashSet<string> AUTOCUO = new System.Collections.Generic.HashSet<string>
{
    "762117", "762124", "762125", "762214", "762217", "762220", "762228", "762230", "762232",
    "762237", "762243", "762249", "762250", "762313", "762314", "762317", "762318", "762325",
    "762328", "762330", "762331", "762332", "762412", "762413", "762414", "762416", "762417", "762418",
    "762419", "762420", "762421", "762422", "762517", "762518", "762521"
};
        public static System.Collections.Generic.HashSet<string> AUTOCUO_Dok2 = new System.Collections.Generic.HashSet<string>
{
    "762117", "762124", "762125", "762214", "762215", "762217", "762218", "762219",
    "762220", "762221", "762224", "762225", "762226", "762228", "762229","762230",
    "762231", "762232", "762233","762236", "762237", "762238", "762239",
    "762241", "762242", "762243", "762249", "762250","762313", "762314",
    "762316", "762317", "762318", "762319", "762321", "762325", "762328", "762330", "762331", "762332",
    "762412", "762413", "762414", "762415", "762416", "762417", "762418",
    "762419", "762420", "762421", "762422", "762515", "762516", "762517", "762518",
    "762521"
};
        /// <summary>
        /// Four codes, kept apart from the other code sets and matched only by exact string
        /// equality.
        /// </summary>
        public static System.Collections.Generic.HashSet<string> AIRCUO = new System.Collections.Generic.HashSet<string>
{
    "762115", "762247", "762315", "762322"
};
        /// <summary>
        /// This set and RAILCUO_doc2 overlap but neither contains the other: each holds codes the
        /// other lacks.
        /// </summary>
        public static System.Collections.Generic.HashSet<string> RAILCUO = new System.Collections.Generic.HashSet<string>
{
    "762118", "762119", "762121", "762123", "762224", "762235", "762241", "762244", "762245", "762246",
    "762320", "762321", "762323","762513", "762514", "762516"
};
        public static System.Collections.Generic.HashSet<string> RAILCUO_doc2 = new System.Collections.Generic.HashSet<string>
{
    "762118", "762119", "762121", "762123", "762244", "762245", "762246", "762320",
    "762323", "762326", "762327", "762513", "762514"
};

        /// <summary>
        /// Matching is exact and case-sensitive on upper-case Russian names, so "Франция" or a name
        /// with extra spaces will not match "ФРАНЦИЯ".
        /// </summary>
        public static System.Collections.Generic.HashSet<string> EUROZONCITY = new System.Collections.Generic.HashSet<string>
{
    "АЛБАНИЯ", "АНДОРРА", "АВСТРИЯ", "БЕЛЬГИЯ", "БОЛГАРИЯ", "КИПР", "ЧЕШСКАЯ РЕСПУБЛИКА", "ЭСТОНИЯ", "ФИНЛЯНДИЯ",
    "ФРАНЦИЯ", "ГЕРМАНИЯ", "ГРЕЦИЯ", "ИРЛАНДИЯ", "ИТАЛИЯ", "ЛАТВИЯ", "ЛИТВА", "ЛЮКСЕМБУРГ", "МАЛЬТА",
    "МОНАКО", "НИДЕРЛАНДЫ", "ПОРТУГАЛИЯ", "СЛОВАКИЯ", "СЛОВЕНИЯ", "САН-МАРИНО", "ФРАНЦУЗСКАЯ ГВИАНА", "ФРАНЦУЗСКАЯ ПОЛИНЕЗИЯ"
};

        /// <summary>
        /// Entries are upper-case and are compared exactly.
        /// </summary>
        public static System.Collections.Generic.HashSet<string> USDCTY = new System.Collections.Generic.HashSet<string>
{
    "АМЕРИКАНСКОЕ САМОА", "БАГАМЫ", "БАРБАДОС", "БЕРМУДЫ", "ВИРГИНСКИЕ ОСТР., США", "ПУЭРТО-РИКО",
    "ПАНАМА", "САЛЬВАДОР", "ТРИНИДАД И ТОБАГО", "КОСТА-РИКА", "ГОНКОНГ"
};

        /// <summary>
        /// Two-letter upper-case codes; lower-case input will not match.
        /// </summary>
        public static System.Collections.Generic.HashSet<string> DublForMassBruto = new System.Collections.Generic.HashSet<string>
{
    "NE", "NF", "NG", "VL", "VG", "VQ", "VO", "VR", "VS"
};

        /// <summary>
        /// Six-digit strings compared as whole values, so a longer code would need cutting to six
        /// characters first, for example with GET_BE_NUMBER, before a membership test could match.
        /// </summary>
        public static System.Collections.Generic.HashSet<string> IsTxt33Has = new System.Collections.Generic.HashSet<string>
{
    "870240", "870380", "870460"
};

        /// <summary>
        /// Two-letter upper-case country codes, tested only by exact membership, like CountriesSNG
        /// below.
        /// </summary>
        public static System.Collections.Generic.HashSet<string> LeastDev = new System.Collections.Generic.HashSet<string>
{
    "AF", "AO", "BD", "BJ", "BF", "BI", "BT", "VU", "HT", "GM", "GN", "GW", "CD", "DJ", "ZM",
    "YE", "KH", "KM", "KI", "LA", "LS", "LR", "MR", "MG", "MW", "ML", "MZ", "MM", "NP", "NE",
    "TZ", "RW", "WS", "ST", "SN", "SB", "SO", "SD", "SL", "TL", "TG", "TV", "UG", "TD", "GQ", "ER", "ET", "SS"
};
        public static System.Collections.Generic.HashSet<string> CountriesSNG = new System.Collections.Generic.HashSet<string>
{
    "AM", "AZ", "BY", "KZ", "KG", "MD", "RU", "TJ", "UZ"
};
        /// <summary>
        /// Entries have 4, 6, 8 or 10 digits, so an exact membership test with a full-length code
        /// only hits entries of the same length; prefix matching needs the code cut to each length.
        /// </summary>
        public static System.Collections.Generic.HashSet<string> UZExcel = new System.Collections.Generic.HashSet<string>
{
    "1704", "1806", "1905", "2201", "2202", "2204", "2205", "2207", "2208", "391722", "391723",
    "540720", "5702", "5703", "570500", "6103", "6104", "6107110000", "6115", "6203", "6204", "6205",
    "6206", "630532", "630533", "7304", "7114","85444995"
};
        public static System.Collections.Generic.HashSet<string> UAExcel = new System.Collections.Generic.HashSet<string>
{
    "2201","2202","220300","2204","2205","2207","2208","2402","5701","5702","5703","5704","570500"
};
        /// <summary>
        /// Four-digit codes, shorter than full tariff codes, so the same exact-membership caveat
        /// applies.
        /// </summary>
        public static System.Collections.Generic.HashSet<string> StatCodeVehicle = new System.Collections.Generic.HashSet<string>
{
    "8429","8701","8702","8703","8704","8705"
};

        /// <summary>
        /// Key names in the application's appSettings, to be passed to ValueItem, ModifyItem and
        /// RemoveItem.
        /// </summary>
        public static readonly string ConfDBname = "databasename";
        public static readonly string ConfServername = "server_adress";
        public static readonly string ConfLogin = "server_login";
        public static readonly string ConfPassword = "server_password";
        public static readonly string ConfOrgId = "org_id";
        public static readonly string SiteAPI = "siteapi";

        /// <summary>
        /// Applies the selector to each item, turns nulls into empty strings and joins them with
        /// commas: Ids 1, null and 3 give "1,,3". No items give "".
        /// </summary>
        public static string JoinProperties<T>(IEnumerable<T> items, Func<T, object?> selector)
        {
            return string.Join(",", items.Select(selector).Select(x => x?.ToString() ?? ""));
        }

        /// <summary>
        /// Reads from the loaded appSettings section; an absent key gives null.
        /// </summary>
        public static string? ValueItem(string keyName)
        {
            var result = ConfigurationManager.AppSettings[keyName];
            return result;
        }

        /// <summary>
        /// Opens the executable's own config file, changes one setting, or adds it when the key is
        /// not there yet, and saves only the modified parts.
        /// </summary>
        public static void ModifyItem(string keyName, string newKeyValue)
        {
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            if (config.AppSettings.Settings[keyName] == null)
                config.AppSettings.Settings.Add(keyName, newKeyValue);
            else
                config.AppSettings.Settings[keyName].Value = newKeyValue;

            config.Save(ConfigurationSaveMode.Modified);
            // Refreshing the cached section makes the next ConfigurationManager.AppSettings read,
            // including ValueItem, return the new value without a restart.
            ConfigurationManager.RefreshSection("appSettings");
        }

        public static void RemoveItem(string keyName)
        {
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            config.AppSettings.Settings.Remove(keyName);

            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");

        }

        /// <summary>
        /// Switches the application's keyboard input to the layout installed for that culture, so
        /// the user can type Latin or Cyrillic text as a field requires.
        /// </summary>
        public static void PCLangToEN()
        {
            Application.CurrentInputLanguage = InputLanguage.FromCulture(new CultureInfo("en-us"));
        }

        public static void PCLangToRU()
        {
            Application.CurrentInputLanguage = InputLanguage.FromCulture(new CultureInfo("ru-RU"));
        }

        /// <summary>
        /// Builds a small blue numbered link label. Text shows i, and Tag keeps item_id as a string
        /// for a click handler to read back.
        /// </summary>
        public static LinkLabel Linklbl(int i, int item_id = 0)
        {
            var lbl = new LinkLabel
            {
                TextAlign = ContentAlignment.MiddleCenter,
                Padding = Padding.Empty,
                Text = $"{i}",
                Tag = $"{item_id}",
                LinkBehavior = LinkBehavior.NeverUnderline,
                LinkColor = Color.White,
                ActiveLinkColor = Color.Red,
                BackColor = Color.RoyalBlue,
                Margin = new Padding(1, 1, 1, 1),
                Font = new Font("Segoe UI", 9, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204))),
                Cursor = Cursors.Hand,
                Size = new Size(23, 15),
            };
            return lbl;
        }

        /// <summary>
        /// Creates labels numbered 1 through j, each tagged with its own number; j of 0 or less
        /// gives an empty list.
        /// </summary>
        public static List<LinkLabel> LinklblLIST(int j)
        {
            var s = new List<LinkLabel>();

            for (var i = 1; i <= j; i++)
            {
                s.Add(Linklbl(i, i));
            }

            return s!;
        }
        /// <summary>
        /// Builds a multi-line description between beforeTxt and afterTxt, with one "- label :
        /// value" line for each supplied part. The make goes through GetAfterD, so "01 - X"
        /// contributes only "X".
        /// </summary>
        public static string? UPdateTxt31_3(string? beforeTxt, string? afterTxt, string? marka, string? txtfre, string? txtage, string? txteng)
        {
            var model = new MD_VTOtxt31_3()
            {
                Marka = !IsTxtNEmp(marka) ? $"{Environment.NewLine}- Марка : " + GetAfterD(marka) + Environment.NewLine : "",
                Model = !IsTxtNEmp(txtfre) ? "- Модель : " + txtfre + Environment.NewLine : "",
                Age = !IsTxtNEmp(txtage) ? "- Год выпуска : " + txtage + " г." + Environment.NewLine : "",
                EnginerPower = !IsTxtNEmp(txteng) ? "- Объем двигателя : " + txteng + " cм3" + Environment.NewLine : "",
            };

            // IsTxtNEmp is true for null or empty, so a missing part puts a bare newline in its
            // place. For example, with only model "A" and year "2" supplied, the result is
            // beforeTxt, a newline, the model line, the year line, a newline, then afterTxt.
            string result = beforeTxt + (IsTxtNEmp(model.Marka) ? Environment.NewLine : model.Marka) +
                (IsTxtNEmp(model.Model) ? Environment.NewLine : model.Model) +
                (IsTxtNEmp(model.Age) ? Environment.NewLine : model.Age) +
                (IsTxtNEmp(model.EnginerPower) ? Environment.NewLine : model.EnginerPower) + afterTxt;

            return result;
        }
        /// <summary>
        /// Returns true for null or "" only; a string of spaces gives false.
        /// </summary>
        public static bool IsTxtNEmp(this string? txt)
        {
            return string.IsNullOrEmpty(txt);
        }

        /// <summary>
        /// Returns the trimmed line at index, counting blank lines because empty entries are kept.
        /// A blank line gives DefaultTextBox(txt.Text), which is txt.Text unchanged unless it
        /// equals a mapped control name. For "a\r\n\r\nc", index 2 gives "c" and index 3 gives "".
        /// </summary>
        public static string GetLine(string multiline, int index, GunaTextBox txt)
        {
            var lines = multiline.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
            if (lines.Length > index)
            {
                if (!string.IsNullOrEmpty(lines[index].Trim()))
                {
                    return lines[index].Trim();
                }
                else
                {
                    return DefaultTextBox(txt.Text);
                }
            }
            return "";
        }

        public static string GetLine(string multiline, int index, TextBox txt)
        {
            var lines = multiline.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
            if (lines.Length > index)
            {
                if (!string.IsNullOrEmpty(lines[index].Trim()))
                {
                    return lines[index].Trim();
                }
                else
                {
                    return DefaultTextBox(txt.Text);
                }
            }
            return "";
        }

        /// <summary>
        /// Shift+Enter inserts a line break at the caret instead of leaving the box; plain Enter
        /// moves focus to the next box.
        /// </summary>
        public static void Txt33NewLine(GunaTextBox txt, GunaTextBox TabTAnoTxt, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.Shift)
            {
                int cursorPos = txt.SelectionStart;
                txt.Text = txt.Text.Insert(cursorPos, Environment.NewLine);
                // The caret is moved past the inserted break, because replacing Text would
                // otherwise send it back to the start.
                txt.SelectionStart = cursorPos + Environment.NewLine.Length;
                // SuppressKeyPress stops the Enter key from also reaching the box as a character.
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Enter)
            {
                TabTAnoTxt.Focus();
            }
        }

        public static void Txt33NewLine(TextBox txt, TextBox TabTAnoTxt, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.Shift)
            {
                int cursorPos = txt.SelectionStart;
                txt.Text = txt.Text.Insert(cursorPos, Environment.NewLine);
                txt.SelectionStart = cursorPos + Environment.NewLine.Length;
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Enter)
            {
                TabTAnoTxt.Focus();
            }
        }

        /// <summary>
        /// Copies the source text into the frm_product box chosen by selector. The handler is
        /// detached during the assignment so it does not fire and copy the value back; it needs to
        /// be the same delegate instance that was attached, or -= removes nothing and += adds a
        /// second one.
        /// </summary>
        public static void TextDoubleForitems(GunaTextBox source, frm_product forms, Func<frm_product, TextBox> selector, EventHandler handler)
        {
            var text = source.Text ?? string.Empty;

            var target = selector(forms);
            target.TextChanged -= handler;
            target.Text = text;
            target.TextChanged += handler;
        }

        public static void TextDoubleForitems(TextBox source, frm_product forms, Func<frm_product, TextBox> selector, EventHandler handler)
        {
            var text = source.Text ?? string.Empty;

            var target = selector(forms);
            target.TextChanged -= handler;
            target.Text = text;
            target.TextChanged += handler;
        }

        /// <summary>
        /// Adds each node to TB_TnVedCOde and saves after every 100 items and after the last one,
        /// updating the bar and the percent label at each save. A null list throws at Count and is
        /// reported in the catch; an empty list never enters the loop and goes straight to "ok".
        /// </summary>
        public static async Task SetMoreTNVD(List<Node_TNVED1>? data, ProgressBar progres, Label lbl, AppDbContext _context)
        {
            try
            {
                int total = data.Count;
                progres.Minimum = 0;
                progres.Maximum = total;
                progres.Value = 0;

                int counter = 0;
                foreach (var item in data)
                {
                    _context.TB_TnVedCOde.Add(item);
                    counter++;

                    // For 250 items, saves happen at 100, 200 and 250, showing 40%, 80% and 100%;
                    // at most 100 unsaved items are pending at any time.
                    if (counter % 100 == 0 || counter == total)
                    {
                        progres.Value = counter;
                        // Batches saved before a failure stay in the database, and the context
                        // keeps tracking every added entity for the whole run.
                        await _context.SaveChangesAsync();
                        lbl.Text = $"{counter * 100 / total}%";
                        progres.Refresh();
                        lbl.Refresh();
                        // Awaiting resumes on the UI thread under the Windows Forms
                        // synchronization context, and the short delay lets the message loop run
                        // so the form stays responsive between batches.
                        await Task.Delay(1);
                    }
                }
                MessageBox.Show("ok");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Calls from a worker thread are sent to the UI thread with Invoke, which waits until the
        /// update is done. The value is clamped to total, and a zero total gives 0%: 37 of 150
        /// shows "24% (37/150)".
        /// </summary>
        private static void UpdateProgress(ProgressBar bar, Label lbl, int value, int total)
        {
            if (bar.InvokeRequired)
            {
                bar.Invoke(new Action(() => UpdateProgress(bar, lbl, value, total)));
                return;
            }

            bar.Maximum = total;
            // Maximum is set before Value, and Min keeps Value within it, because a ProgressBar
            // throws when Value exceeds Maximum.
            bar.Value = Math.Min(value, total);

            int percent = total == 0 ? 0 : (value * 100 / total);
            lbl.Text = $"{percent}% ({value}/{total}) данные";
        }

        /// <summary>
        /// Works like the ProgressBar overload, but returns early once either control is disposed
        /// so no update is marshalled to a closed form.
        /// </summary>
        private static void UpdateProgress(Guna2ProgressBar bar, Label lbl, int value, int total)
        {
            if (bar.IsDisposed || lbl.IsDisposed)
                return;

            if (bar.InvokeRequired)
            {
                // BeginInvoke queues the update and returns at once, so a worker thread does not
                // wait for the UI thread.
                bar.BeginInvoke(new Action(() => UpdateProgress(bar, lbl, value, total)));
                return;
            }

            bar.Maximum = total;
            bar.Value = Math.Min(value, total);

            int percent = total == 0 ? 0 : (value * 100 / total);
            lbl.Text = $"{percent}% ({value}/{total}) данные";
            // The forced repaint shows the new percent at once instead of waiting for the next
            // paint cycle.
            lbl.Refresh();
            bar.Refresh();
        }
    }
}
