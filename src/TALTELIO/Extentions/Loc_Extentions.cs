/*
 * Collects WinForms helpers: file pickers, message boxes, loading a sheet from a user-chosen Excel
 * file through OLE DB, and mapping DataTable rows onto objects by property name. It also reads
 * spreadsheets whose titles mark depth with leading dashes into a tree, in two shapes: Node_TNVED1
 * objects with Children lists, or nested dictionaries of Node_TNVED keyed by code. BuildTreeNode
 * turns the dictionary shape into TreeView nodes. Errors in ReadExcelToDataTable and GetListTN_VED
 * are shown in a message box and reported as null, while ReadExcelToTree lets them propagate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using TALTELIO.Models;
using System.Reflection;
using ClosedXML.Excel;
namespace TALTELIO.Extentions
{
    public static class Loc_Extentions
    {
        /// <summary>
        /// Filter strings in OpenFileDialog format, display text and pattern separated by a bar,
        /// for passing to OPENFILE_TYPE.
        /// </summary>
        public struct FILETYPE_ST
        {
            public const string XSL = "XLSX Files (*.xlsx) | *.xlsx";

            public const string Txt = "Text Files (*.txt) | *.txt";
        }

        /// <summary>
        /// Shows an open-file dialog with the given filter and returns the chosen path, or an empty
        /// string when the user cancels.
        /// </summary>
        public static string OPENFILE_TYPE(string flt)
        {
            OpenFileDialog f = new OpenFileDialog
            {
                Filter = flt
            };
            if (f.ShowDialog() == DialogResult.OK)
            {
                return f.FileName;
            }
            return "";
        }
        /// <summary>
        /// The extension target is only checked for null and otherwise unused, so any non-null
        /// object can call it; returns the button the user pressed. ShoError and ShoDelete differ
        /// only in the icon.
        /// </summary>
        public static DialogResult ShoInfo(this object obj, string msg, string caption = "")
        {
            if (obj == null)
                throw new ArgumentNullException("obj");
            return MessageBox.Show(msg, caption, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Returns true only when the user presses OK; closing the box counts as Cancel.
        /// </summary>
        public static bool ISConfirm(string text)
        {
            if(MessageBox.Show(text,"",MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                return true;
            }
            return false;
        }
        public static DialogResult ShoError(this object obj, string msg, string caption = "")
        {
            if (obj == null)
                throw new ArgumentNullException("obj");
            return MessageBox.Show(msg, caption, MessageBoxButtons.OKCancel,MessageBoxIcon.Hand);
        }

        public static DialogResult ShoDelete(this object obj, string msg, string caption = "")
        {
            if (obj == null)
                throw new ArgumentNullException("obj");
            return MessageBox.Show(msg, caption, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Lets the user pick a file and loads the named sheet into a DataTable. It returns null
        /// both on cancel and on any error, so only the message box shown on error tells the two
        /// apart.
        /// </summary>
        public static DataTable ReadExcelToDataTable(string sheetName)
        {
            try
            {
                using(var open = new OpenFileDialog()
                {
                    Filter = "Excel Files|*.xlsx"
                })
                {
                    if(open.ShowDialog() == DialogResult.OK)
                    {
                        // HDR=Yes takes column names from the first row, and IMEX=1 reads
                        // mixed-type columns as text.
                        var strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + open.FileName + ";Extended Properties=\"Excel 8.0;HDR=Yes;IMEX=1\";";
                        DataTable dt = new DataTable();

                        using (OleDbConnection conn = new OleDbConnection(strConn))
                        {
                            conn.Open();

                            // Removing ']' keeps the name from closing the bracketed identifier
                            // early, and a null name becomes empty; sheetName "Data" gives SELECT
                            // * FROM [Data$].
                            var safeSheetName = (sheetName ?? "").Replace("]", string.Empty);
                            using (OleDbCommand cmd = new OleDbCommand($"SELECT * FROM [{safeSheetName}$]", conn))
                            {
                                using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                                {
                                    da.Fill(dt);
                                }
                            }

                        }
                        return dt;

                    }
                    else
                    {
                        return null;
                    }

                   

                }

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return null;
            }
        }

        /// <summary>
        /// Creates one T per row and sets each property whose name matches a column and whose cell
        /// is not DBNull, converting with Convert.ChangeType. Properties without a matching column
        /// keep their default. Any conversion failure discards the whole list and returns null.
        /// </summary>
        public static List<T> ConvertDataTableToList<T>(DataTable dt) where T : new()
        {
            try
            {
                List<T> list = new List<T>();

                foreach (DataRow row in dt.Rows)
                {
                    T item = new T();
                    foreach (PropertyInfo prop in typeof(T).GetProperties())
                    {
                        if (dt.Columns.Contains(prop.Name) && row[prop.Name] != DBNull.Value)
                        {
                            prop.SetValue(item, Convert.ChangeType(row[prop.Name], prop.PropertyType));
                        }
                    }
                    list.Add(item);
                }

                return list;
            }
            catch
            {
                return null;
            }

        }
        /// <summary>
        /// Reads worksheet 1 row by row: leading dashes in column 2 give the depth, column 1 the
        /// code, and columns 3 to 10 the remaining fields. parentStack maps each depth to the last
        /// node seen at it, so a node at depth n becomes a child of the latest depth n-1 node. Rows
        /// with a blank title are skipped.
        /// </summary>
        internal static List<Node_TNVED1> GetListTN_VED(string path)
        {
            try
            {
                var workbook = new XLWorkbook(path);
                var worksheet = workbook.Worksheet(1);

                var parentStack = new Dictionary<int, Node_TNVED1>();
                var listData = new List<Node_TNVED1>();

                foreach (var row in worksheet.RowsUsed())
                {
                   

                    string Code = row.Cell(1).GetString().Trim();
                    string rawTitle = row.Cell(2).GetString().Trim();
                    string UnitCode = row.Cell(3).GetString().Trim();
                    string Unit = row.Cell(4).GetString().Trim();

                    string UnitCod2 = row.Cell(5).GetString().Trim();
                    string Unit2 = row.Cell(6).GetString().Trim();
                    string ImPol = row.Cell(7).GetString().Trim();
                    string AcSiz = row.Cell(8).GetString().Trim();
                    string soqNDS = row.Cell(9).GetString().Trim();
                    string EXPOL = row.Cell(10).GetString().Trim();

                    if (!string.IsNullOrWhiteSpace(rawTitle))
                    {
                        // Example: "--Horses" gives level 2 and title "Horses"; a title made only
                        // of dashes gives an empty name.
                        int level = 0;
                        while (level < rawTitle.Length && rawTitle[level] == '-') level++;
                        var title = rawTitle.Substring(level).Trim();

                        // A lone "-" in a unit column means no unit and is stored as empty; the
                        // other columns are copied as read.
                        var node = new Node_TNVED1
                        {
                            Code = Code,
                            Name = title,
                            Unit = Unit != "-" ? Unit : "",
                            UnitCode = UnitCode != "-" ? UnitCode : "",
                            Unit2 = Unit2 != "-" ? Unit2 : "",
                            UnitCode2 = UnitCod2 != "-" ? UnitCod2 : "",
                            IMPoshlina = ImPol,
                            EXPoshlina = EXPOL,
                            Acsiz = AcSiz,
                            NDS = soqNDS

                        };

                        // Registering the node at its own depth before linking lets later, deeper
                        // rows attach to it.
                        parentStack[level] = node;

                        if (level == 0)
                        {
                            listData.Add(node);
                        }
                        else
                        {
                            // A row with no node one level up, such as a two-dash row straight
                            // after a level-0 row, is kept at top level rather than dropped.
                            if (parentStack.ContainsKey(level - 1))
                            {
                                parentStack[level - 1].Children.Add(node);
                            }
                            else
                            {
                                // fallback في حال لم يوجد parent
                                listData.Add(node);
                            }
                        }

                        // حذف المستويات الأعلى
                        var keysToRemove = new List<int>();
                        // Dropping deeper entries stops a row from joining a closed branch: after
                        // depths 0, 1, 2 and then a new 1, a following depth-3 row finds no
                        // depth-2 parent and goes to top level instead of under the old depth-2
                        // node.
                        foreach (var key in parentStack.Keys)
                        {
                            if (key > level) keysToRemove.Add(key);
                        }
                        foreach (var key in keysToRemove) parentStack.Remove(key);
                    }
                }

                return listData;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }

        }
        /// <summary>
        /// Builds nested dictionaries keyed by the column-1 code, with the title's leading dashes
        /// giving depth and column 3 an optional unit. The stack starts with a level -1 sentinel
        /// holding the result; since no level is below -1, the sentinel is never popped and every
        /// node finds a parent.
        /// </summary>
        internal static Dictionary<string, Node_TNVED> ReadExcelToTree(string path)
        {
            var workbook = new XLWorkbook(path);
            var worksheet = workbook.Worksheet(1);

            var result = new Dictionary<string, Node_TNVED>();
            var parentStack = new Stack<(int Level, Dictionary<string, Node_TNVED> Parent)>();
            parentStack.Push((-1, result));

            foreach (var row in worksheet.RowsUsed())
            {
                string key = row.Cell(1).GetString().Trim();       // العمود الأول: المفتاح
                string rawTitle = row.Cell(2).GetString().Trim();  // العمود الثاني: العنوان
                string unit = row.Cell(3).GetString().Trim();      // العمود الثالث: الوحدة

                if (!string.IsNullOrWhiteSpace(rawTitle))
                {
                    int level = 0;
                    while (level < rawTitle.Length && rawTitle[level] == '-') level++;
                    var title = rawTitle.Substring(level).Trim();

                    var node = new Node_TNVED
                    {
                        Title = title,
                        Unit = string.IsNullOrEmpty(unit) ? null : unit
                    };

                    // استرجاع المستويات المناسبة
                    while (parentStack.Count > 0 && parentStack.Peek().Level >= level)
                        parentStack.Pop();

                    // After popping every entry at or deeper than this level, the top is the
                    // nearest shallower node. For example, after levels 0, 1, 2, a level-1 row
                    // pops 2 and 1 and lands under the level-0 node, and a gap such as 0 then 3
                    // puts the level-3 row directly under the level-0 node.
                    var parent = parentStack.Peek().Parent;
                    // A repeated code under the same parent replaces the earlier node and its
                    // subtree; rows with an empty code all share one key, so only the last of them
                    // survives.
                    parent[string.IsNullOrEmpty(key) ? "" : key] = node;

                    // Pushing the node's child dictionary makes the deeper rows that follow nest
                    // under it.
                    parentStack.Push((level, node.Children));
                }
            }

            return result;
        }
        /// <summary>
        /// Recursively mirrors the dictionary tree as TreeNodes labelled "key - title", with "
        /// (unit)" appended when a unit is set; key 0101, title Horses and unit kg give "0101 -
        /// Horses (kg)". The recursion is as deep as the tree.
        /// </summary>
        internal static System.Windows.Forms.TreeNode BuildTreeNode(string key, TALTELIO.Models.Node_TNVED node)
        {
            var treeNode = new System.Windows.Forms.TreeNode(node.Unit != null ? $"{key} - {node.Title} ({node.Unit})" : $"{key} - {node.Title}");
            foreach (var child in node.Children)
            {
                treeNode.Nodes.Add(BuildTreeNode(child.Key, child.Value));
            }

            return treeNode;
        }

    }
}
