/*
 * Shows the commodity code tree and lets the user pick a code. On load, the tree comes from the
 * shared cache (Cash_data.FromCachTnVED); if the cache is empty, it is fetched from the service
 * and the cache is filled. A preset _SearchCode shows a filtered, expanded tree instead. Selecting
 * a node takes the code out of the node's label, and GetTNVCODE checks it, setting isGetCode and
 * the check mark. Clicking the check mark, double-clicking a node or pressing Enter on the tree
 * then fetches the full record into _GetCode and closes the form, so callers read _GetCode after
 * the dialog returns.
 */
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.Properties;
using TALTELIO.Services.TNVED;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TALTELIO.View
{
    public class Frm_Nodes_Product : Form
    {
        #region NEW
        /// <summary>
        /// Service behind every full-tree load, the database update (SetMore) and the final lookup
        /// by code.
        /// </summary>
        private readonly IServiceTnved _IserTnved;
        /// <summary>
        /// Filled only by the Excel import; Button5_Click sends exactly this list to SetMore, so an
        /// update run before any import sends an empty list.
        /// </summary>
        private List<Node_TNVED1> _ListOF_NODES_for_excel = new List<Node_TNVED1>();
        private List<Node_TNVED1> _ListOF_NODES = new List<Node_TNVED1>();
        #endregion
        /// <summary>
        /// Stays null unless a confirm path ran while isGetCode was true.
        /// </summary>
        public Node_TNVED1 _GetCode { get; set; } // məlumatlar bazada ilə istifadə etmək vasitə
        /// <summary>
        /// Callers set this before showing the form to open it pre-filtered; every node selection
        /// then overwrites it, and the confirm handlers look up whatever it holds last.
        /// </summary>
        public string _SearchCode;
        /// <summary>
        /// When true, only codes of exactly ten characters are accepted; otherwise lengths four to
        /// ten pass.
        /// </summary>
        public bool isGTD;
        /// <summary>
        /// Gate checked by all three confirm handlers; only GetTNVCODE sets it.
        /// </summary>
        public bool isGetCode;
        private bool _busy;
        public Frm_Nodes_Product(IServiceTnved iserTnved)
        {
            InitializeComponent();
            _IserTnved = iserTnved;
            // The check mark stays hidden until GetTNVCODE accepts a code.
            picCheck.Visible = false;
        }

        private async void Frm_Nodes_Product_Load(object sender, EventArgs e)
        {

            try
            {
                textBox1.Text = _SearchCode;
                _ListOF_NODES = Cash_data.FromCachTnVED;
                if (_ListOF_NODES == null)
                {
                    _ListOF_NODES = await _IserTnved.LoadFullTreeAsync(progressBar1, label3);
                    // The instance is discarded; it is built only for what its constructor
                    // does with the loaded list.
                    new Cash_data(_ListOF_NODES);
                }
                if (string.IsNullOrEmpty(_SearchCode))
                {
                    PopulateTreeView(_ListOF_NODES, treeView2, false);
                }
                else
                {
                    // Coarse filter on the first two characters before the finer UTILS.FilterItems
                    // pass, e.g. "8471300000" keeps only nodes whose code starts with "84".
                    var allFoundedCodesNode = _ListOF_NODES.Where(x => x.Code.StartsWith(_SearchCode.Length >= 2 ? _SearchCode.Substring(0, 2) : _SearchCode)).ToList();
                    var filteredNodes = UTILS.FilterItems(allFoundedCodesNode, _SearchCode);
                    PopulateTreeView(filteredNodes, treeView2, true);
                }
                this.textBox1.Focus();
                ActiveControl = textBox1;
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        #region BUTTON CLICK
        
        private void button1_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region FUNCTIONS
        private TreeNode CreateTreeNode(Node_TNVED1 node)
        {
            // Each detail line is added only when its field is non-empty and ends with a newline
            // plus indent, so missing rates leave no blank lines.
            string NDS = node.NDS != "" ? " НДС: " + node.NDS + "\n   " : "";
            string Unit = node.Unit != "" ? " Код ДЕИ 1: " + node.UnitCode + " - (" + node.Unit + ")\n   " : "";
            string Unit2 = node.Unit2 != "" ? " Код ДЕИ 2: " + node.UnitCode2 + " - (" + node.Unit2 + ")\n   " : "";
            string IMPoshlina = node.IMPoshlina != "" ? " ИМ ПОШ:" + node.IMPoshlina + "\n   " : "";
            string EXPoshlina = node.EXPoshlina != "" ? " ЭК ПОШ:" + node.EXPoshlina + "\n   " : "";
            string Acsiz = node.Acsiz != "" ? " Аксиз:" + node.Acsiz + "\n   " : "";
            // The label starts with "code - name" when a code exists; the selection handlers
            // recover the code from this text through UTILS.GetBeforD, so the label's leading
            // layout must stay in step with it.
            TreeNode treeNode = new TreeNode(
                (node.Code != "" ? node.Code + " - " : "") +
                node.Name + "\n   " + NDS + IMPoshlina + EXPoshlina + Acsiz + Unit + Unit2 + " ");
            // Recursion builds the whole subtree before returning, so the depth matches the depth
            // of the data.
            foreach (Node_TNVED1 child in node.Children)
                treeNode.Nodes.Add(CreateTreeNode(child));
            return treeNode;
        }
        internal void PopulateTreeView(List<Node_TNVED1> nodes, TreeView treeView, bool isExpanded)
        {
            // Suppresses repainting during the bulk add; Clear makes each call a full replacement,
            // not an append.
            treeView.BeginUpdate();
            treeView.Nodes.Clear();
            foreach (Node_TNVED1 node in nodes)
            {
                TreeNode rootNode = CreateTreeNode(node);
                treeView.Nodes.Add(rootNode);
            }
            treeView.EndUpdate();
            // Only search results are expanded; full trees stay collapsed.
            if (isExpanded)
                treeView.ExpandAll();
        }
        internal void PopulateTreeView(List<Node_TNVED1> nodes, DevExpress.XtraTreeList.TreeList treeView, bool isExpanded)
        {
            treeView.BeginUpdate();
            treeView.Nodes.Clear();
            foreach (Node_TNVED1 node in nodes)
            {
                TreeNode rootNode = CreateTreeNode(node);
                treeView.Nodes.Add((object)rootNode);
            }
            treeView.EndUpdate();
            if (isExpanded)
                treeView.ExpandAll();
        }


        #endregion

        private void Button2_Click(object sender, EventArgs e)
        {

            // The imported list is kept apart from _ListOF_NODES and the cache, so an import only
            // changes what is displayed.
            _ListOF_NODES_for_excel = Loc_Extentions.GetListTN_VED(Loc_Extentions.OPENFILE_TYPE("XLSX Files (*.xlsx) | *.xlsx"));
            PopulateTreeView(_ListOF_NODES_for_excel, treeView2, false);
        }
        private async void Button7_Click(object sender, EventArgs e)
        {
            // A refetch replaces the working list and the cache, then redraws collapsed.
            _ListOF_NODES = await _IserTnved.LoadFullTreeAsync(progressBar1, label3);
            new Cash_data(_ListOF_NODES);
            PopulateTreeView(_ListOF_NODES, treeView2, false);
        }
        private void Button5_Click(object sender, EventArgs e)
        {
            _IserTnved.SetMore(_ListOF_NODES_for_excel, progressBar1, label3);
        }

        // Find code
        private void Button11_Click(object sender, EventArgs e)
        {
            // At least two characters are required because the prefix step takes Substring(0, 2).
            if (!string.IsNullOrEmpty(textBox1.Text) && textBox1.Text.Length >= 2 && Cash_data.FromCachTnVED != null)
            {
                var allFoundedCodesNode = Cash_data.FromCachTnVED.Where(x => x.Code.StartsWith(textBox1.Text.Substring(0, 2))).ToList();
                var filteredNodes = UTILS.FilterItems(allFoundedCodesNode, textBox1.Text);
                PopulateTreeView(filteredNodes, treeView2, true);
            }
        }

        private void Button1_Click_1(object sender, EventArgs e)
        {
            // reset
            if (Cash_data.FromCachTnVED == null) return;
            PopulateTreeView(Cash_data.FromCachTnVED, treeView2, false);
        }

        // whene ClickNode 
        private void treeView2_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            try
            {
                // Left and right clicks both validate the code; a right click also opens the
                // detail dialog with the full label text, which using disposes. The empty catch
                // discards any failure.
                _SearchCode = UTILS.GetBeforD(e.Node.Text);
                GetTNVCODE(_SearchCode);
                if (e.Button == MouseButtons.Right)
                {
                    using (Frm_detail_tnvCodes detailTnvForm = new Frm_detail_tnvCodes(e.Node.Text))
                    {
                        detailTnvForm.ShowDialog();
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Example: with isGTD, "8471300000" is accepted and "8471" clears the box; without it,
        /// "8471" passes but "84" is rejected. Any rejection also clears isGetCode and hides the
        /// check mark.
        /// </summary>
        public void GetTNVCODE(string search)
        {
            if (!string.IsNullOrWhiteSpace(search))
            {
                if (isGTD)
                {
                    if (search.Length == 10)
                    {
                        textBox1.Text = search;
                        isGetCode = true;
                        picCheck.Visible = true;
                    }
                    else
                    {
                        // The chained assignment sets both the flag and the visibility to false.
                        picCheck.Visible = isGetCode = false;
                        textBox1.Text = "";
                    }
                }
                else
                {
                    if (search.Length > 3 && search.Length < 11)
                    {
                        textBox1.Text = search;
                        isGetCode = true;
                        picCheck.Visible = true;
                    }
                    else
                    {
                        picCheck.Visible = isGetCode = false;
                        textBox1.Text = "";
                    }
                }
            }
            else
            {
                picCheck.Visible = isGetCode = false;
                textBox1.Text = "";
            }
        }


        private void pictureBox1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private async void picCheck_Click(object sender, EventArgs e)
        {
            if (isGetCode)
            {
                // _GetCode is assigned before Close, so it is already set when ShowDialog returns
                // to the caller.
                _GetCode = await _IserTnved.GetByCode(_SearchCode);
                Close();
            }
        }
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Down moves focus into the tree for keyboard browsing; Return runs the same search as
            // the Find button.
            if (e.KeyCode == Keys.Down)
            {
                treeView2.Select();
            }
            if (e.KeyCode == Keys.Return)
            {
                Button11_Click(sender, e);
            }
        }

        private async void treeView2_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (isGetCode)
            {
                _GetCode = await _IserTnved.GetByCode(_SearchCode);
                Close();
            }
        }

        private async void treeView2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (isGetCode)
                {
                    _GetCode = await _IserTnved.GetByCode(_SearchCode);
                    // Writes the fetched code back into the box before closing.
                    textBox1.Text = _GetCode.Code;
                    Close();
                }
            }
        }

        private void treeView2_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // Ignores any BeforeSelect raised while this handler is still running; finally resets
            // the flag even if GetTNVCODE throws.
            if (_busy) return;
            try
            {
                _busy = true;
                _SearchCode = UTILS.GetBeforD(e.Node.Text);
                GetTNVCODE(_SearchCode);
            }
            finally { _busy = false; }
        }

        #region Designer
        private IContainer components;
        private TreeView treeView2;
        /// <summary>
        /// Wired to Button2_Click (Excel import) and hidden at start.
        /// </summary>
        private Button button6;
        private Button button7;
        /// <summary>
        /// MaxLength 10 caps typed input at the longest length GetTNVCODE accepts.
        /// </summary>
        private TextBox textBox1;
        private Button button11;
        private ProgressBar progressBar1;
        private Label label3;
        private Button button1;
        private Panel panel1;
        private PictureBox pictureBox1;
        /// <summary>
        /// Wired to Button5_Click, which sends the imported list to SetMore; hidden at start.
        /// </summary>
        private Button button2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        /// <summary>
        /// Check mark the user clicks to confirm; shown only while isGetCode holds.
        /// </summary>
        private PictureBox picCheck;
        private Panel panel2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_Nodes_Product));
            treeView2 = new TreeView();
            button6 = new Button();
            button7 = new Button();
            textBox1 = new TextBox();
            button11 = new Button();
            progressBar1 = new ProgressBar();
            label3 = new Label();
            button1 = new Button();
            panel1 = new Panel();
            pictureBox1 = new PictureBox();
            button2 = new Button();
            panel3 = new Panel();
            panel4 = new Panel();
            picCheck = new PictureBox();
            panel5 = new Panel();
            panel2 = new Panel();
            panel1.SuspendLayout();
            ((ISupportInitialize)pictureBox1).BeginInit();
            panel3.SuspendLayout();
            panel4.SuspendLayout();
            ((ISupportInitialize)picCheck).BeginInit();
            panel5.SuspendLayout();
            panel2.SuspendLayout();
            SuspendLayout();
            // 
            // treeView2
            // 
            treeView2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            treeView2.BackColor = Color.White;
            treeView2.BorderStyle = BorderStyle.FixedSingle;
            treeView2.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, 204);
            treeView2.ForeColor = Color.FromArgb(81, 79, 229);
            treeView2.HotTracking = true;
            treeView2.Location = new Point(10, 92);
            treeView2.Name = "treeView2";
            treeView2.Size = new Size(1165, 736);
            treeView2.TabIndex = 0;
            treeView2.BeforeSelect += treeView2_BeforeSelect;
            treeView2.NodeMouseClick += treeView2_NodeMouseClick;
            treeView2.NodeMouseDoubleClick += treeView2_NodeMouseDoubleClick;
            treeView2.KeyDown += treeView2_KeyDown;
            // 
            // button6
            // 
            button6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button6.FlatAppearance.BorderColor = Color.FromArgb(81, 79, 229);
            button6.FlatAppearance.BorderSize = 2;
            button6.FlatStyle = FlatStyle.Flat;
            button6.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 204);
            button6.ForeColor = Color.FromArgb(81, 79, 229);
            button6.Location = new Point(811, 44);
            button6.Name = "button6";
            button6.Size = new Size(204, 32);
            button6.TabIndex = 2;
            button6.Text = "ИМПОРТ ФАЙЛ ТН ВЕД";
            button6.UseVisualStyleBackColor = true;
            button6.Visible = false;
            button6.Click += Button2_Click;
            // 
            // button7
            // 
            button7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button7.FlatAppearance.BorderColor = Color.FromArgb(81, 79, 229);
            button7.FlatAppearance.BorderSize = 2;
            button7.FlatStyle = FlatStyle.Flat;
            button7.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 204);
            button7.ForeColor = Color.FromArgb(81, 79, 229);
            button7.Location = new Point(697, 44);
            button7.Name = "button7";
            button7.Size = new Size(108, 32);
            button7.TabIndex = 2;
            button7.Text = "ПОЛУЧАТЬ";
            button7.UseVisualStyleBackColor = true;
            button7.Visible = false;
            button7.Click += Button7_Click;
            // 
            // textBox1
            // 
            textBox1.BorderStyle = BorderStyle.None;
            textBox1.Dock = DockStyle.Fill;
            textBox1.Font = new Font("Microsoft Sans Serif", 18F, FontStyle.Regular, GraphicsUnit.Point, 204);
            textBox1.ForeColor = Color.FromArgb(0, 36, 86);
            textBox1.Location = new Point(2, 2);
            textBox1.MaxLength = 10;
            textBox1.Name = "textBox1";
            textBox1.Size = new Size(211, 28);
            textBox1.TabIndex = 3;
            textBox1.KeyDown += textBox1_KeyDown;
            // 
            // button11
            // 
            button11.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button11.BackColor = Color.FromArgb(45, 108, 223);
            button11.FlatAppearance.BorderSize = 0;
            button11.FlatStyle = FlatStyle.Flat;
            button11.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 204);
            button11.ForeColor = Color.White;
            button11.Location = new Point(231, 44);
            button11.Name = "button11";
            button11.Size = new Size(93, 32);
            button11.TabIndex = 2;
            button11.Text = "НАЙТИ";
            button11.UseVisualStyleBackColor = false;
            button11.Click += Button11_Click;
            // 
            // progressBar1
            // 
            progressBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            progressBar1.BackColor = Color.White;
            progressBar1.ForeColor = Color.FromArgb(0, 36, 86);
            progressBar1.Location = new Point(10, 12);
            progressBar1.Name = "progressBar1";
            progressBar1.Size = new Size(1094, 23);
            progressBar1.TabIndex = 4;
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            label3.AutoSize = true;
            label3.Font = new Font("Microsoft Tai Le", 15F, FontStyle.Regular, GraphicsUnit.Point, 204);
            label3.Location = new Point(1110, 12);
            label3.Name = "label3";
            label3.Size = new Size(45, 23);
            label3.TabIndex = 5;
            label3.Text = "0 %";
            // 
            // button1
            // 
            button1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button1.BackColor = Color.FromArgb(45, 108, 223);
            button1.FlatAppearance.BorderSize = 0;
            button1.FlatStyle = FlatStyle.Flat;
            button1.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 204);
            button1.ForeColor = Color.White;
            button1.Location = new Point(330, 44);
            button1.Name = "button1";
            button1.Size = new Size(109, 32);
            button1.TabIndex = 2;
            button1.Text = "СБРОСИТЬ";
            button1.UseVisualStyleBackColor = false;
            button1.Click += Button1_Click_1;
            // 
            // panel1
            // 
            panel1.BackColor = Color.White;
            panel1.Controls.Add(pictureBox1);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(1185, 28);
            panel1.TabIndex = 6;
            // 
            // pictureBox1
            // 
            pictureBox1.Dock = DockStyle.Right;
            pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            pictureBox1.Location = new Point(1155, 0);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Padding = new Padding(5);
            pictureBox1.Size = new Size(30, 28);
            pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 1;
            pictureBox1.TabStop = false;
            pictureBox1.Click += pictureBox1_Click;
            // 
            // button2
            // 
            button2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button2.FlatAppearance.BorderColor = Color.FromArgb(81, 79, 229);
            button2.FlatAppearance.BorderSize = 2;
            button2.FlatStyle = FlatStyle.Flat;
            button2.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 204);
            button2.ForeColor = Color.FromArgb(81, 79, 229);
            button2.Location = new Point(1023, 46);
            button2.Name = "button2";
            button2.Size = new Size(154, 32);
            button2.TabIndex = 2;
            button2.Text = "ОБНОВИТЬ БАЗА";
            button2.UseVisualStyleBackColor = true;
            button2.Visible = false;
            button2.Click += Button5_Click;
            // 
            // panel3
            // 
            panel3.BackColor = Color.Gray;
            panel3.Controls.Add(panel4);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new Point(0, 0);
            panel3.Name = "panel3";
            panel3.Padding = new Padding(2);
            panel3.Size = new Size(1189, 883);
            panel3.TabIndex = 7;
            // 
            // panel4
            // 
            panel4.BackColor = Color.White;
            panel4.Controls.Add(picCheck);
            panel4.Controls.Add(panel5);
            panel4.Controls.Add(panel1);
            panel4.Controls.Add(button7);
            panel4.Controls.Add(button6);
            panel4.Controls.Add(treeView2);
            panel4.Controls.Add(button1);
            panel4.Controls.Add(button11);
            panel4.Dock = DockStyle.Fill;
            panel4.Location = new Point(2, 2);
            panel4.Name = "panel4";
            panel4.Size = new Size(1185, 879);
            panel4.TabIndex = 0;
            // 
            // picCheck
            // 
            picCheck.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            picCheck.Image = Resources.checkCodetnvd;
            picCheck.Location = new Point(457, 44);
            picCheck.Name = "picCheck";
            picCheck.Size = new Size(32, 32);
            picCheck.TabIndex = 7;
            picCheck.TabStop = false;
            picCheck.Click += picCheck_Click;
            // 
            // panel5
            // 
            panel5.Controls.Add(progressBar1);
            panel5.Controls.Add(label3);
            panel5.Dock = DockStyle.Bottom;
            panel5.Location = new Point(0, 834);
            panel5.Name = "panel5";
            panel5.Size = new Size(1185, 45);
            panel5.TabIndex = 6;
            // 
            // panel2
            // 
            panel2.BackColor = Color.FromArgb(45, 108, 223);
            panel2.Controls.Add(textBox1);
            panel2.Location = new Point(12, 46);
            panel2.Name = "panel2";
            panel2.Padding = new Padding(2);
            panel2.Size = new Size(215, 32);
            panel2.TabIndex = 7;
            // 
            // Frm_Nodes_Product
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(239, 247, 252);
            ClientSize = new Size(1189, 883);
            Controls.Add(panel2);
            Controls.Add(button2);
            Controls.Add(panel3);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Frm_Nodes_Product";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Frm_Nodes_Product";
            Load += Frm_Nodes_Product_Load;
            panel1.ResumeLayout(false);
            ((ISupportInitialize)pictureBox1).EndInit();
            panel3.ResumeLayout(false);
            panel4.ResumeLayout(false);
            ((ISupportInitialize)picCheck).EndInit();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
    }
}
