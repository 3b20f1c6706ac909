/*
 * A borderless dialog for choosing a code from a node hierarchy shown in a TreeView; the choice is
 * looked up through the injected INodeService and exposed via _GetCode. On load it reuses the node
 * list held in NodeStore.A, or loads it through the service and hands it to a new NodeStore. It
 * then shows either the whole tree or, when selectedCode is set, a filtered and expanded tree.
 * Selecting or clicking a node cuts its label with SubstringBeforeDash and runs it through
 * ApplyCode, which sets hasValidCode. The confirm actions act only when hasValidCode is true, and
 * selectedCode and tenDigitMode must be set before the form loads to take effect.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TALTELIO.Models;
using static Utilities.WinFormsHelper;
using static Utilities.UiHelpers;
using Migrations;
using Resources;

namespace App
{
    public class CodeLookupForm : Form
    {
        // Свойство
        public Node_TNVED1 _GetCode
        {
            // Holds null until one of the three confirm handlers stores the FindNode result.
            get { return hcodePostavki; }
            set { hcodePostavki = value; }
        }

        /// <summary>
        /// Used to load the full node list, import a picked list and look up the confirmed code.
        /// </summary>
        readonly INodeService connectLocalDB;

        // Списки
        List<Node_TNVED1> filteredList = new List<Node_TNVED1>();
        /// <summary>
        /// filteredList receives the file import from Button5 and is what Button1 sends to
        /// ImportNodes; allIndexes holds the full list once loaded.
        /// </summary>
        List<Node_TNVED1> allIndexes = new List<Node_TNVED1>();

        // Переменные
        public string selectedCode;
        public bool tenDigitMode;
        private Node_TNVED1 hcodePostavki;
        public bool hasValidCode;
        /// <summary>
        /// Blocks re-entry into TreeView1_BeforeSelect while it is already handling a selection.
        /// </summary>
        private bool isSelecting;

        // Конструктор
        public CodeLookupForm(INodeService connectLocalDB)
        {
            InitializeComponent();
            this.connectLocalDB = connectLocalDB;
            // The checkmark stays hidden until ApplyCode accepts a code.
            checkCodetnvd.Visible = false;
        }

        private async void Form5_Load(object sender, EventArgs e)
        {
            try
            {
                textBox1.Text = selectedCode;
                if (string.IsNullOrEmpty(selectedCode))
                {
                    allIndexes = NodeStore.A;
                    if (allIndexes is null)
                    {
                        allIndexes = await connectLocalDB.LoadNodesWithoutFilter(progressBar1, label1);
                        new NodeStore(allIndexes);
                        FillTree(allIndexes, treeView1, false);
                    }
                    else
                    {
                        FillTree(allIndexes, treeView1, false);
                    }
                }
                else
                {
                    // The filter below reads NodeStore.A directly, so after a load it relies on
                    // the NodeStore constructor having made the new list available there.
                    if (NodeStore.A is null)
                    {
                        allIndexes = await connectLocalDB.LoadNodesWithoutFilter(progressBar1, label1);
                        new NodeStore(allIndexes);
                    }
                    List<Node_TNVED1> filteredNodes;
                    // Keeps root nodes whose Code starts with the first two characters of
                    // selectedCode, so "8471300000" keeps roots beginning "84". That list and the
                    // full code then go to FilterNodes.
                    filteredNodes = FilterNodes(NodeStore.A.Where(FilterByCodeRu).ToList(), selectedCode);
                    FillTree(filteredNodes, treeView1, true);
                }
                textBox1.Focus();
                this.ActiveControl = textBox1;
            }
            catch (Exception ex)
            {
                // Any failure while loading or filtering is shown as a message, and the form stays
                // open.
                MessageBox.Show(ex.Message);
            }
        }

        private void CheckTnved_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds a TreeNode for one item and, by recursion, for all its descendants. Optional
        /// segments appear only when their field is not "". For example, Code "0101", Name "Horses"
        /// and NDS "20", with the other fields empty, give "0101 Horses% | НДС 20%".
        /// </summary>
        private TreeNode BuildTreeNode(Node_TNVED1 data)
        {
            string formattedNds = data.NDS != "" ? $"{" | НДС "}{data.NDS}{"%"}" : "";
            string formattedUnitCode = data.Unit != "" ? $"{" | "}{data.UnitCode}{" "}{data.Unit}{""}" : "";
            string formattedUnitCode2 = data.Unit2 != "" ? $"{" | "}{data.UnitCode2}{" "}{data.Unit2}{""}" : "";
            string formattedImpPoshlina = data.IMPoshlina != "" ? $"{" | Пошлина импорт "}{data.IMPoshlina}{"%"}" : "";
            string formattedExpPoshlina = data.EXPoshlina != "" ? $"{" | Пошлина экспорт "}{data.EXPoshlina}{"%"}" : "";
            string formattedAcsiz = data.Acsiz != "" ? $"{" | Акциз "}{data.Acsiz}{"%"}" : "";

            TreeNode node = new TreeNode($"{(data.Code != "" ? data.Code + " " : "")}{data.Name}{"%"}{formattedNds}{formattedImpPoshlina}{formattedExpPoshlina}{formattedAcsiz}{formattedUnitCode}{formattedUnitCode2}{""}");

            foreach (Node_TNVED1 child in data.Children)
            {
                node.Nodes.Add(BuildTreeNode(child));
            }


            return node;
        }

        internal void FillTree(List<Node_TNVED1> data, TreeView treeView, bool shouldExpand)
        {
            // Suspends repainting while the old nodes are cleared and each root is rebuilt, so
            // every call replaces the tree's contents.
            treeView.BeginUpdate();
            treeView.Nodes.Clear();

            foreach (Node_TNVED1 item in data)
            {
                TreeNode node = BuildTreeNode(item);
                treeView.Nodes.Add(node);
            }

            treeView.EndUpdate();

            // Expansion runs after EndUpdate and is requested only for filtered results, so
            // matches deep in the tree become visible.
            if (shouldExpand)
            {
                treeView.ExpandAll();
            }
        }

        /// <summary>
        /// Follows the same clear, rebuild and optional-expand steps as FillTree, but targets a
        /// DevExpress TreeList.
        /// </summary>
        internal void FillTreeList(List<Node_TNVED1> data, DevExpress.XtraTreeList.TreeList treeView, bool shouldExpand)
        {
            treeView.BeginUpdate();
            treeView.Nodes.Clear();

            foreach (Node_TNVED1 item in data)
            {
                TreeNode node = BuildTreeNode(item);
                treeView.Nodes.Add((object)node);
            }

            treeView.EndUpdate();

            if (shouldExpand)
            {
                treeView.ExpandAll();
            }
        }



        private void Button5_Click(object sender, EventArgs e)
        {
            // The picked file is parsed by ImportTnvedList and shown unexpanded, and it is kept in
            // filteredList so Button1 can import it.
            filteredList = ImportTnvedList(PickFilePath("Загрузка категорий"));
            FillTree(filteredList, treeView1, false);
        }

        private async void Button4_Click(object sender, EventArgs e)
        {
            // Reloads the full list from the service, even when a cached list exists, then
            // replaces the cache and redraws.
            allIndexes = await connectLocalDB.LoadNodesWithoutFilter(progressBar1, label1);
            new NodeStore(allIndexes);
            FillTree(allIndexes, treeView1, false);
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Sends whatever Button5 last loaded. The list is empty if Button5 has not run.
            connectLocalDB.ImportNodes(filteredList, progressBar1, label1);
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Search needs typed text and a loaded list, otherwise nothing happens. Typing "8471"
            // keeps roots starting "84" before FilterNodes narrows them.
            if (!string.IsNullOrEmpty(textBox1.Text) && NodeStore.A != null)
            {
                List<Node_TNVED1> filteredNodes = FilterNodes(NodeStore.A.Where(FilterByCodeEn).ToList(), textBox1.Text);
                FillTree(filteredNodes, treeView1, true);
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            // Restores the full cached tree without expansion; nothing happens before a list is
            // loaded.
            if (NodeStore.A is null) { return; }
            FillTree(NodeStore.A, treeView1, false);
        }

        private void TreeView1_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            try
            {
                // A left or right click both apply the node's code, and a right click also shows
                // the full label in a dialog. All exceptions are swallowed.
                selectedCode = SubstringBeforeDash(e.Node.Text); ApplyCode(selectedCode);
                if (e.Button == MouseButtons.Right)
                {
                    using (MessageForm form5 = new MessageForm(e.Node.Text))
                    {
                        form5.ShowDialog();
                    }
                }
            }
            catch
            { }
        }
        /// <summary>
        /// Accepts exactly 10 characters in tenDigitMode, otherwise 4 to 10 characters. For
        /// example, "8471" passes normally but fails in ten-digit mode. On failure or blank input
        /// it clears the box, the flag and the checkmark together.
        /// </summary>
        public void ApplyCode(string text)
        {
            if (!string.IsNullOrWhiteSpace(text))
            {
                if (tenDigitMode)
                {
                    if (text.Length == 10)
                    {
                        textBox1.Text = text;
                        hasValidCode = true;
                        checkCodetnvd.Visible = true;
                    }
                    else
                    {
                        checkCodetnvd.Visible = hasValidCode = false;
                        textBox1.Text = string.Empty;
                    }
                }
                else
                {
                    if (text.Length > 3 && text.Length < 11)
                    {
                        textBox1.Text = text;
                        hasValidCode = true;
                        checkCodetnvd.Visible = true;
                    }
                    else
                    {
                        checkCodetnvd.Visible = hasValidCode = false;
                        textBox1.Text = string.Empty;
                    }
                }
            }
            else
            {
                checkCodetnvd.Visible = hasValidCode = false;
                textBox1.Text = string.Empty;
            }
        }

        private void Iframe_MouseClick(object sender, EventArgs e)
        {
            Close();
        }

        private async void CheckTnved_Click_1(object sender, EventArgs e)
        {
            if (hasValidCode)
            {
                // Looks up selectedCode, not the text box contents, so confirmation uses the last
                // applied selection.
                _GetCode = await connectLocalDB.FindNode(selectedCode);
                Close();
            }
        }

        private void TextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // The Down arrow moves focus into the tree, and Enter runs the same search as Button2.
            if (e.KeyCode == Keys.Down)
            {
                treeView1.Select();
            }
            if (e.KeyCode == Keys.Return)
            {
                Button2_Click(sender, e);
            }
        }

        /// <summary>
        /// By the time a double-click arrives, the select and click handlers have already applied
        /// the node's code.
        /// </summary>
        private async void TreeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (hasValidCode)
            {
                _GetCode = await connectLocalDB.FindNode(selectedCode);
                Close();
            }
        }

        private async void TreeView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && hasValidCode)
            {
                _GetCode = await connectLocalDB.FindNode(selectedCode);
                textBox1.Text = _GetCode.Code;
                Close();
            }
        }

        /// <summary>
        /// This handler also runs on keyboard navigation, so moving with the arrow keys updates the
        /// code too. The finally block resets the guard even if ApplyCode throws.
        /// </summary>
        private void TreeView1_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (isSelecting) { return; }
            try
            {
                isSelecting = true;
                selectedCode = SubstringBeforeDash(e.Node.Text); ApplyCode(selectedCode);
            }
            finally
            {
                isSelecting = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the container only when it exists, then lets the base Form dispose its
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls and wires every event handler used above. It also hides Button1,
        /// Button4, Button5 and caps typed input at 10 characters.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CodeLookupForm));
            treeView1 = new System.Windows.Forms.TreeView();
            button5 = new System.Windows.Forms.Button();
            button4 = new System.Windows.Forms.Button();
            textBox1 = new System.Windows.Forms.TextBox();
            button2 = new System.Windows.Forms.Button();
            progressBar1 = new System.Windows.Forms.ProgressBar();
            label1 = new System.Windows.Forms.Label();
            button3 = new System.Windows.Forms.Button();
            panel3 = new System.Windows.Forms.Panel();
            Iframe = new System.Windows.Forms.PictureBox();
            button1 = new System.Windows.Forms.Button();
            panel1 = new System.Windows.Forms.Panel();
            panel2 = new System.Windows.Forms.Panel();
            checkCodetnvd = new System.Windows.Forms.PictureBox();
            panel4 = new System.Windows.Forms.Panel();
            panel5 = new System.Windows.Forms.Panel();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Iframe).BeginInit();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkCodetnvd).BeginInit();
            panel4.SuspendLayout();
            panel5.SuspendLayout();
            SuspendLayout();
            // 
            // treeView1
            // 
            treeView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            treeView1.BackColor = System.Drawing.Color.White;
            treeView1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            treeView1.Font = new System.Drawing.Font("Gilroy Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            treeView1.ForeColor = System.Drawing.Color.FromArgb(81, 79, 229);
            treeView1.HotTracking = true;
            treeView1.Location = new System.Drawing.Point(10, 92);
            treeView1.Name = "treeView1";
            treeView1.Size = new System.Drawing.Size(1165, 736);
            treeView1.TabIndex = 0;
            treeView1.BeforeSelect += TreeView1_BeforeSelect;
            treeView1.NodeMouseClick += TreeView1_NodeMouseClick;
            treeView1.NodeMouseDoubleClick += TreeView1_NodeMouseDoubleClick;
            treeView1.KeyDown += TreeView1_KeyDown;
            // 
            // button5
            // 
            button5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button5.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(81, 79, 229);
            button5.FlatAppearance.BorderSize = 2;
            button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button5.Font = new System.Drawing.Font("Gilroy Light", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            button5.ForeColor = System.Drawing.Color.FromArgb(81, 79, 229);
            button5.Location = new System.Drawing.Point(811, 44);
            button5.Name = "button5";
            button5.Size = new System.Drawing.Size(204, 32);
            button5.TabIndex = 2;
            button5.Text = "Присвоить категорию";
            button5.UseVisualStyleBackColor = true;
            button5.Visible = false;
            button5.Click += Button5_Click;
            // 
            // button4
            // 
            button4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button4.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(81, 79, 229);
            button4.FlatAppearance.BorderSize = 2;
            button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button4.Font = new System.Drawing.Font("Gilroy Light", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            button4.ForeColor = System.Drawing.Color.FromArgb(81, 79, 229);
            button4.Location = new System.Drawing.Point(697, 44);
            button4.Name = "button4";
            button4.Size = new System.Drawing.Size(108, 32);
            button4.TabIndex = 2;
            button4.Text = "Проверить";
            button4.UseVisualStyleBackColor = true;
            button4.Visible = false;
            button4.Click += Button4_Click;
            // 
            // textBox1
            // 
            textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            textBox1.Font = new System.Drawing.Font("Gilroy Light", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            textBox1.ForeColor = System.Drawing.Color.FromArgb(0, 36, 86);
            textBox1.Location = new System.Drawing.Point(2, 2);
            textBox1.MaxLength = 10;
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(211, 28);
            textBox1.TabIndex = 3;
            textBox1.KeyDown += TextBox1_KeyDown;
            // 
            // button2
            // 
            button2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button2.BackColor = System.Drawing.Color.FromArgb(45, 108, 223);
            button2.FlatAppearance.BorderSize = 0;
            button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button2.Font = new System.Drawing.Font("Gilroy Light", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            button2.ForeColor = System.Drawing.Color.White;
            button2.Location = new System.Drawing.Point(231, 44);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(93, 32);
            button2.TabIndex = 2;
            button2.Text = "Поиск";
            button2.UseVisualStyleBackColor = false;
            button2.Click += Button2_Click;
            // 
            // progressBar1
            // 
            progressBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            progressBar1.BackColor = System.Drawing.Color.White;
            progressBar1.ForeColor = System.Drawing.Color.FromArgb(0, 36, 86);
            progressBar1.Location = new System.Drawing.Point(10, 12);
            progressBar1.Name = "progressBar1";
            progressBar1.Size = new System.Drawing.Size(1094, 23);
            progressBar1.TabIndex = 4;
            // 
            // label1
            // 
            label1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font(StringTable.GetText994(), 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            label1.Location = new System.Drawing.Point(1110, 12);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(45, 23);
            label1.TabIndex = 5;
            label1.Text = "0.0%";
            // 
            // button3
            // 
            button3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button3.BackColor = System.Drawing.Color.FromArgb(45, 108, 223);
            button3.FlatAppearance.BorderSize = 0;
            button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button3.Font = new System.Drawing.Font("Gilroy Light", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            button3.ForeColor = System.Drawing.Color.White;
            button3.Location = new System.Drawing.Point(330, 44);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(109, 32);
            button3.TabIndex = 2;
            button3.Text = "Фильтрация";
            button3.UseVisualStyleBackColor = false;
            button3.Click += Button3_Click;
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.White;
            panel3.Controls.Add(Iframe);
            panel3.Dock = System.Windows.Forms.DockStyle.Top;
            panel3.Location = new System.Drawing.Point(0, 0);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(1185, 28);
            panel3.TabIndex = 6;
            // 
            // Iframe
            // 
            Iframe.Dock = System.Windows.Forms.DockStyle.Right;
            Iframe.Image = (System.Drawing.Image)resources.GetObject("Iframe.Image");
            Iframe.Location = new System.Drawing.Point(1155, 0);
            Iframe.Name = "Iframe";
            Iframe.Padding = new System.Windows.Forms.Padding(5);
            Iframe.Size = new System.Drawing.Size(30, 28);
            Iframe.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            Iframe.TabIndex = 1;
            Iframe.TabStop = false;
            Iframe.Click += Iframe_MouseClick;
            // 
            // button1
            // 
            button1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(81, 79, 229);
            button1.FlatAppearance.BorderSize = 2;
            button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button1.Font = new System.Drawing.Font("Gilroy Light", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            button1.ForeColor = System.Drawing.Color.FromArgb(81, 79, 229);
            button1.Location = new System.Drawing.Point(1023, 46);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(154, 32);
            button1.TabIndex = 2;
            button1.Text = "Реестр деклараций";
            button1.UseVisualStyleBackColor = true;
            button1.Visible = false;
            button1.Click += Button1_Click;
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.Gray;
            panel1.Controls.Add(panel2);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Padding = new System.Windows.Forms.Padding(2);
            panel1.Size = new System.Drawing.Size(1189, 883);
            panel1.TabIndex = 7;
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.White;
            panel2.Controls.Add(checkCodetnvd);
            panel2.Controls.Add(panel4);
            panel2.Controls.Add(panel3);
            panel2.Controls.Add(button4);
            panel2.Controls.Add(button5);
            panel2.Controls.Add(treeView1);
            panel2.Controls.Add(button3);
            panel2.Controls.Add(button2);
            panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            panel2.Location = new System.Drawing.Point(2, 2);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(1185, 879);
            panel2.TabIndex = 0;
            // 
            // checkCodetnvd
            // 
            checkCodetnvd.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            checkCodetnvd.Image = ImageResources.checkCodetnvd;
            checkCodetnvd.Location = new System.Drawing.Point(457, 44);
            checkCodetnvd.Name = "checkCodetnvd";
            checkCodetnvd.Size = new System.Drawing.Size(32, 32);
            checkCodetnvd.TabIndex = 7;
            checkCodetnvd.TabStop = false;
            checkCodetnvd.Click += CheckTnved_Click_1;
            // 
            // panel4
            // 
            panel4.Controls.Add(progressBar1);
            panel4.Controls.Add(label1);
            panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel4.Location = new System.Drawing.Point(0, 834);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(1185, 45);
            panel4.TabIndex = 6;
            // 
            // panel5
            // 
            panel5.BackColor = System.Drawing.Color.FromArgb(45, 108, 223);
            panel5.Controls.Add(textBox1);
            panel5.Location = new System.Drawing.Point(12, 46);
            panel5.Name = "panel5";
            panel5.Padding = new System.Windows.Forms.Padding(2);
            panel5.Size = new System.Drawing.Size(215, 32);
            panel5.TabIndex = 7;
            // 
            // CodeLookupForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            ClientSize = new System.Drawing.Size(1189, 883);
            Controls.Add(panel5);
            Controls.Add(button1);
            Controls.Add(panel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = StringTable.GetText999();
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = StringTable.GetText999();
            Load += Form5_Load;
            panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Iframe).EndInit();
            panel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)checkCodetnvd).EndInit();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox Iframe;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.PictureBox checkCodetnvd;
        private System.Windows.Forms.Panel panel5;

        // —————————— Фильтрация поиска ——————————
        private bool FilterByCodeRu(Node_TNVED1 node) => node.Code.StartsWith(selectedCode.Length >= 2 ? selectedCode.Substring(0, 2) : selectedCode);
        /// <summary>
        /// Works like FilterByCodeRu but reads the text box. Input shorter than two characters is
        /// used whole, and an empty prefix matches every node.
        /// </summary>
        private bool FilterByCodeEn(Node_TNVED1 node) => node.Code.StartsWith(textBox1.Text.Length >= 2 ? textBox1.Text.Substring(0, 2) : textBox1.Text);
        // —————————— Фильтрация поиска ——————————
    }
}
