/*
 * Hosts a file browser built from a folder tree, a file grid, a breadcrumb bar and a preview
 * panel, linked by a FileExplorerAssistant whose navigation bindings keep their current paths in
 * step. On Load the breadcrumb path is restored from an app setting, and the save button writes it
 * back under the same key. Right-clicking a grid row builds a context menu from that row's Name
 * cell joined to the breadcrumb path. Its items open files in tabs through the injected
 * FormNavigator, copy paths to the clipboard, paste files, rename, create a directory or delete.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraDialogs;
using DevExpress.XtraDialogs.FileExplorerExtensions;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using App;
using Resources;
using Utilities;

namespace Migrations
{
    public class FileExplorerControl : UserControl
    {
        /// <summary>
        /// Receives the selected file path through DefaultText just before a tab is added, and is
        /// reset to an empty string right after.
        /// </summary>
        private FormNavigator _fileService;
        private System.ComponentModel.IContainer components;
        private FileExplorerAssistant fileExplorerAssistant1;
        private BreadCrumbExtension breadCrumbExtension1;
        private BreadCrumbEdit breadCrumbEdit1;
        private TreeListExtension treeListExtension1;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private GridControlExtension gridControlExtension1;
        private GridControl gridControl1;
        private GridView _gridViewControll_xtraFileExplorer_Tree;
        private PreviewPanelExtension previewPanelExtension1;
        private PanelControl panelControl1;
        private SidePanel sidePanelPreview;
        private SidePanel sidePanelTree;
        private SidePanel sidePanelTop;
        private SimpleButton savePathButton;
        /// <summary>
        /// Started before and closed after each tab is created by EditCopyItem and EditCopyItem2.
        /// </summary>
        private DialogThreadHost _filepreviewService = new DialogThreadHost();

        /// <summary>
        /// Builds the child controls before storing the navigator. A null navigator is kept as is
        /// and fails only when a file is opened in a tab.
        /// </summary>
        public FileExplorerControl(FormNavigator s)
        {
            InitializeComponent();
            _fileService = s;
        }

        #region Events

        private void SavePathButton_Click(object sender, EventArgs e)
        {
            // Uses the same setting key that xtraFileExplorer_Load reads, so the path saved here
            // is the one restored on the next load.
            UiHelpers.SaveAppSetting(StringTable.bK(), breadCrumbExtension1.CurrentPath);
            WinFormsHelper.ShowInformation(this, StringTable.lW(), "");
        }

        private void xtraFileExplorer_Load(object sender, EventArgs e)
        {
            // Setting the breadcrumb path is enough to move the other views: the bindings pass it
            // from the breadcrumb to the grid, and from the grid on to the tree and preview.
            var path = UiHelpers.GetAppSetting(StringTable.bK());
            breadCrumbExtension1.CurrentPath = path;
        }

        private void xtraFileExplorerFilebox_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only the User menu type is replaced; other grid menu types keep their default items.
        /// </summary>
        private void xasyncTree_xFileExplorer_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            try
            {
                if (e.MenuType == GridMenuType.User)
                {
                    // Clears the default items first, so a focused handle below zero leaves the
                    // menu empty.
                    e.Menu.Items.Clear();

                    // Füge benutzerdefinierte Menüelemente hinzu
                    GridView view = _gridViewControll_xtraFileExplorer_Tree;
                    if (view.FocusedRowHandle >= 0)
                    {
                        string currentPath1 = breadCrumbExtension1.CurrentPath;
                        // The Name cell is trimmed. If it is missing or not a string, the search
                        // pattern becomes just ".*".
                        string selectedItemName1 = (view.GetRowCellValue(view.FocusedRowHandle, "Name") as string)?.Trim();

                        // The row name is matched as a base name with any extension. For example,
                        // row "Report" in C:\Docs matches C:\Docs\Report.xml. When several files
                        // match, the first returned is used, and GetFiles does not guarantee an
                        // order.
                        string[] files = Directory.GetFiles(currentPath1, selectedItemName1 + ".*");
                        if (files.Length > 0)
                        {
                            string path1 = files[0];
                            if (File.Exists(path1))
                            {
                                // Ordinal comparison is case-sensitive, so a ".XML" file gets no
                                // viewer items.
                                if (Path.GetExtension(path1).Equals(".xml", StringComparison.Ordinal))
                                {
                                    // The two viewer items differ only in the navigator method
                                    // that opens the tab: AddFormTab here and AddSecondFormTab
                                    // next.
                                    e.Menu.Items.Add(new DXMenuItem("DevXpress-View..", (sender1, args) => EditCopyItem(path1), ImageResources.menuxml));
                                    e.Menu.Items.Add(new DXMenuItem("Acrobat Reader-View..", (sender1, args) => EditCopyItem2(path1), ImageResources.menuxml));
                                }

                                e.Menu.Items.Add(new DXMenuItem("Copy within Applikation..", (sender1, args) => EditCopypathName(path1), ImageResources.menucopy));
                                e.Menu.Items.Add(new DXMenuItem("Rename..", (sender1, args) => EditRename(path1), ImageResources.menurename));
                                e.Menu.Items.Add(new DXMenuItem("Move2Trash", (sender1, args) => xFileExplorerDeleteFile(path1), ImageResources.menutrash));
                            }
                        }
                        else if (Directory.Exists(Path.Combine(currentPath1, selectedItemName1)))
                        {
                            string path1 = Path.Combine(currentPath1, selectedItemName1);
                            // Paste is offered only when the clipboard holds a file drop list,
                            // such as the one placed by "Copy within Applikation".
                            if (Clipboard.ContainsFileDropList())
                                e.Menu.Items.Add(new DXMenuItem("Copy from ClipBoard..", (sender1, args) => EditPasteItem(path1), ImageResources.menucopypaste));

                            // This item does not capture path1. EditCopyItem_Click reads the
                            // focused row again when it runs.
                            e.Menu.Items.Add(new DXMenuItem("Create a new directory..", EditCopyItem_Click, ImageResources.menunewDir));
                            e.Menu.Items.Add(new DXMenuItem("Copy within Applikation..", (sender1, args) => EditCopypathName(path1), ImageResources.menucopy));
                            e.Menu.Items.Add(new DXMenuItem("Rename..", (sender1, args) => EditRename(path1), ImageResources.menurename));
                            e.Menu.Items.Add(new DXMenuItem("Move2Trash", (sender1, args) => xFileExplorerDeleteFile(path1), ImageResources.menutrash));
                        }
                        else
                        {
                            e.Menu.Items.Add(new DXMenuItem("Create a new directory..", (sender1, args) => { }));
                        }
                       
                        // Styling is applied after all items are added, so every custom item gets
                        // the same colours.
                        foreach (DXMenuItem item in e.Menu.Items)
                        {
                            item.Appearance.BackColor = Color.White;
                            item.Appearance.ForeColor = Color.DarkBlue;
                            item.Appearance.Options.UseBackColor = true;
                            item.Appearance.Options.UseForeColor = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors raised while building the menu, for example by Directory.GetFiles on an
                // unreadable folder, are shown here, and the menu may be left only partly filled.
                WinFormsHelper.ShowError(this, ex.Message, "");
            }
        }

        /// <summary>
        /// The new name is joined to the old parent folder. For example, C:\Docs\a.txt with input
        /// "b.txt" becomes C:\Docs\b.txt.
        /// </summary>
        private void EditRename(string path)
        {
            string directory = Path.GetDirectoryName(path);
            string oldName = Path.GetFileName(path);

            // Zeige einen Input-Dialog an, um den neuen Namen zu erhalten
            string newName = Microsoft.VisualBasic.Interaction.InputBox("Geben Sie einen neuen Namen für die Datei oder den Ordner ein (automatic extension will be completed):", "Rename..", oldName);
            // InputBox returns an empty string on cancel, so both cancel and a blank entry leave
            // the item unchanged.
            if (string.IsNullOrWhiteSpace(newName))
            {
                return;
            }

            string newPath = Path.Combine(directory, newName);

            // Führe den Umbenennungsprozess durch
            try
            {
                // Files are checked before directories. A path that is neither is left unchanged
                // with no message.
                if (File.Exists(path))
                {
                    // File.Move throws if the target already exists, and the catch below reports
                    // it.
                    File.Move(path, newPath);
                    return;
                }
                else
                {
                    if (Directory.Exists(path))
                    {
                        Directory.Move(path, newPath);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Umbenennung fehlgeschlagen", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Gets the path captured by the menu item and checks the focused row again before acting.
        /// </summary>
        private void EditCopyItem(string selectedItem)
        {
            if (_gridViewControll_xtraFileExplorer_Tree.FocusedRowHandle >= 0)
            {
                if (!string.IsNullOrEmpty(selectedItem))
                {
                    if (File.Exists(selectedItem))
                    {
                        _filepreviewService.StartDialog();
                        Thread.Sleep(100);
                        // The path is handed over through DefaultText and then cleared, so later
                        // tabs do not inherit it.
                        _fileService.DefaultText = selectedItem;
                        _fileService.AddFormTab();
                        _fileService.DefaultText = "";
                        _filepreviewService.CloseDialog();
                    }
                    else if (Directory.Exists(selectedItem))
                    {
                        var dirInfo = new DirectoryInfo(selectedItem);
                        WinFormsHelper.ShowInformation(this, $"Directory {dirInfo.Name} with {dirInfo.CreationTime}, Hint", "");
                    }
                    else
                    {
                        WinFormsHelper.ShowInformation(this, "The file path is invalid!", "");
                    }
                }

                else
                {
                    WinFormsHelper.ShowInformation(this, "Please enter the file path.", "");
                }
            }
        }
        /// <summary>
        /// Follows the same steps as EditCopyItem but opens the file through AddSecondFormTab.
        /// </summary>
        private void EditCopyItem2(string selectedItem)
        {
            if (_gridViewControll_xtraFileExplorer_Tree.FocusedRowHandle >= 0)
            {
                if (!string.IsNullOrEmpty(selectedItem))
                {
                    if (File.Exists(selectedItem))
                    {
                        _filepreviewService.StartDialog();
                        Thread.Sleep(100);
                        _fileService.DefaultText = selectedItem;
                        _fileService.AddSecondFormTab();
                        _fileService.DefaultText = "";
                        _filepreviewService.CloseDialog();
                    }
                    else if (Directory.Exists(selectedItem))
                    {
                        var dirInfo = new DirectoryInfo(selectedItem);
                        WinFormsHelper.ShowInformation(this, $"Directory {dirInfo.Name} with {dirInfo.CreationTime}, Hint", "");
                    }
                    else
                    {
                        WinFormsHelper.ShowInformation(this, "The file path is invalid!", "");
                    }
                }

                else
                {
                    WinFormsHelper.ShowInformation(this, "Please enter the file path.", "");
                }
            }
        }

        /// <summary>
        /// Files and directories share one confirmation, and only DialogResult.OK goes on to
        /// delete.
        /// </summary>
        private void xFileExplorerDeleteFile(string selectedDocument)
        {
            var result = WinFormsHelper.ShowWarning(this, "All subfolders and files will be deleted.\n Are you sure?", "");

            if (result == DialogResult.OK)
            {
                try
                {
                    if (File.Exists(selectedDocument))
                    {
                        File.Delete(selectedDocument); 
                        return;
                    }
                    else if (Directory.Exists(selectedDocument))
                    {
                        // The recursive flag removes the directory together with all its contents.
                        Directory.Delete(selectedDocument, true); 
                    }
                }
                catch (Exception ex)
                {
                    WinFormsHelper.ShowError(this, ex.Message, "");
                }
            }
        }

        /// <summary>
        /// Builds the path with a literal backslash, and, unlike the popup handler, does not trim
        /// the row name.
        /// </summary>
        private void EditCopyItem_Click(object sender, EventArgs e)
        {
            GridView view = _gridViewControll_xtraFileExplorer_Tree;
            if (view.FocusedRowHandle >= 0)
            {
                var docPathGetCurrentNode = breadCrumbExtension1.CurrentPath + @"\" + (view.GetRowCellValue(view.FocusedRowHandle, "Name"))?.ToString();

                if (Directory.Exists(docPathGetCurrentNode))
                {
                    // The new name contains today's date as yyyyMMdd. A second call on the same
                    // day targets the same folder, and CreateDirectory does not throw for an
                    // existing directory, so the success message appears again.
                    string newFileName = $"SBA-NEWDirFile-FromNorthwind{DateTime.Now:yyyyMMdd}";
                    string newFilePath = Path.Combine(docPathGetCurrentNode, newFileName);
                    try
                    {
                        Directory.CreateDirectory(newFilePath);
                        WinFormsHelper.ShowInformation(this, $"New file created at:\n{newFilePath}", "");
                    }
                    catch (Exception ex)
                    {
                        WinFormsHelper.ShowInformation(this, $"New file error: {ex.Message}", "");
                    }
                    return;
                }

                // Reached when the focused row is not a directory, such as a file row.
                WinFormsHelper.ShowInformation(this, "please select a directory .", "");
            }
        }

        private void EditCopypathName(string path)
        {
            if (File.Exists(path)||Directory.Exists(path))
            {
                // The path is stored as a file drop list, which EditPasteItem later reads back for
                // the paste item.
                Clipboard.SetFileDropList(new StringCollection { path });

                WinFormsHelper.ShowInformation(this, "Path successfully copied to clipboard.", "");
                return;
            }
            WinFormsHelper.ShowInformation(this, "No path selected.", "");
        }
        /// <summary>
        /// Copies each file with overwrite disabled, so a name that already exists in the target
        /// throws and is reported. That error is caught per file, so the remaining files are still
        /// tried.
        /// </summary>
        private void EditPasteItem(string pasteToTarget)
        {
            if (Directory.Exists(pasteToTarget))
            {
                var copiedFiles = Clipboard.GetFileDropList();
                foreach (string file in copiedFiles)
                {
                    try
                    {
                        // Entries that are not existing files, including directories in the drop
                        // list, are skipped without a message.
                        if (File.Exists(file))
                        {
                            string destinationPath = Path.Combine(pasteToTarget, Path.GetFileName(file));
                            File.Copy(file, destinationPath, false);
                            WinFormsHelper.ShowInformation(this, "All files are copyted into Clipboard. All subfolders and files..", "");
                        }
                    }
                    catch (Exception ex)
                    {
                        WinFormsHelper.ShowError(this, $"Error copying{ex.Message}", "");
                    }
                }
            }
            else
            {
                WinFormsHelper.ShowInformation(this, StringTable.Ml(), "");
            }
        }

        #endregion Events

        /// <summary>
        /// The components container disposes the FileExplorerAssistant, which was created with it
        /// as owner.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Registers the four extensions with the assistant. It then binds tree to grid, grid to
        /// tree, breadcrumb to grid, grid to breadcrumb, and grid to preview, making the grid the
        /// hub through which every path change passes. BeginInit and EndInit bracket the setup, so
        /// the controls apply their settings together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            EnvironmentSpecialFolderNode environmentSpecialFolderNode1 = new EnvironmentSpecialFolderNode();
            NavigationBinding navigationBinding1 = new NavigationBinding();
            NavigationBinding navigationBinding2 = new NavigationBinding();
            NavigationBinding navigationBinding3 = new NavigationBinding();
            NavigationBinding navigationBinding4 = new NavigationBinding();
            NavigationBinding navigationBinding5 = new NavigationBinding();
            this.treeListExtension1 = new TreeListExtension();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.gridControlExtension1 = new GridControlExtension();
            this.gridControl1 = new GridControl();
            this._gridViewControll_xtraFileExplorer_Tree = new GridView();
            this.breadCrumbExtension1 = new BreadCrumbExtension();
            this.breadCrumbEdit1 = new BreadCrumbEdit();
            this.previewPanelExtension1 = new PreviewPanelExtension();
            this.panelControl1 = new PanelControl();
            this.fileExplorerAssistant1 = new FileExplorerAssistant(this.components);
            this.sidePanelTree = new SidePanel();
            this.sidePanelTop = new SidePanel();
            this.savePathButton = new SimpleButton();
            this.sidePanelPreview = new SidePanel();
            ((System.ComponentModel.ISupportInitialize)(this.treeListExtension1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlExtension1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gridViewControll_xtraFileExplorer_Tree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.breadCrumbExtension1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.breadCrumbEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.previewPanelExtension1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileExplorerAssistant1)).BeginInit();
            this.sidePanelTree.SuspendLayout();
            this.sidePanelTop.SuspendLayout();
            this.sidePanelPreview.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeListExtension1
            // 
            this.treeListExtension1.Control = this.treeList1;
            this.treeListExtension1.CurrentPath = StringTable.GetText952();
            this.treeListExtension1.IconSize = new Size(16, 16);
            this.treeListExtension1.RootNodes.Add(environmentSpecialFolderNode1);
            // 
            // treeList1
            // 
            this.treeList1.BorderStyle = BorderStyles.NoBorder;
            this.treeList1.Dock = DockStyle.Fill;
            this.treeList1.Location = new Point(0, 0);
            this.treeList1.Name = StringTable.GetText953();
            this.treeList1.Size = new Size(249, 618);
            this.treeList1.TabIndex = 0;
            // 
            // gridControlExtension1
            // 
            this.gridControlExtension1.Control = this.gridControl1;
            this.gridControlExtension1.CurrentPath = StringTable.GetText952();
            this.gridControlExtension1.IconSize = new Size(16, 16);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Click += new EventHandler(this.xtraFileExplorerFilebox_Click);
            this.gridControl1.Location = new Point(250, 34);
            this.gridControl1.MainView = this._gridViewControll_xtraFileExplorer_Tree;
            this.gridControl1.Name = StringTable.GetText954();
            this.gridControl1.Size = new Size(754, 618);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this._gridViewControll_xtraFileExplorer_Tree });
            // 
            // _gridViewControll_xtraFileExplorer_Tree
            // 
            this._gridViewControll_xtraFileExplorer_Tree.GridControl = this.gridControl1;
            this._gridViewControll_xtraFileExplorer_Tree.Name = StringTable.GetText955();
            this._gridViewControll_xtraFileExplorer_Tree.OptionsMenu.DialogFormBorderEffect = FormBorderEffect.Shadow;
            this._gridViewControll_xtraFileExplorer_Tree.OptionsView.ShowGroupPanel = false;
            this._gridViewControll_xtraFileExplorer_Tree.PopupMenuShowing += new PopupMenuShowingEventHandler(this.xasyncTree_xFileExplorer_PopupMenuShowing);
            // 
            // breadCrumbExtension1
            // 
            this.breadCrumbExtension1.Control = this.breadCrumbEdit1;
            this.breadCrumbExtension1.CurrentPath = StringTable.GetText952();
            // 
            // breadCrumbEdit1
            // 
            this.breadCrumbEdit1.Dock = DockStyle.Left;
            this.breadCrumbEdit1.Location = new Point(0, 3);
            this.breadCrumbEdit1.Name = StringTable.GetText956();
            this.breadCrumbEdit1.Properties.Appearance.BackColor = Color.White;
            this.breadCrumbEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.breadCrumbEdit1.Properties.BorderStyle = BorderStyles.NoBorder;
            this.breadCrumbEdit1.Size = new Size(809, 22);
            this.breadCrumbEdit1.TabIndex = 0;
            // 
            // previewPanelExtension1
            // 
            this.previewPanelExtension1.Control = this.panelControl1;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = Color.White;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = BorderStyles.NoBorder;
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Location = new Point(1, 0);
            this.panelControl1.Name = StringTable.GetText957();
            this.panelControl1.Size = new Size(249, 618);
            this.panelControl1.TabIndex = 0;
            // 
            // fileExplorerAssistant1
            // 
            this.fileExplorerAssistant1.Extensions.Add(this.breadCrumbExtension1);
            this.fileExplorerAssistant1.Extensions.Add(this.treeListExtension1);
            this.fileExplorerAssistant1.Extensions.Add(this.gridControlExtension1);
            this.fileExplorerAssistant1.Extensions.Add(this.previewPanelExtension1);
            this.fileExplorerAssistant1.Form = this;
            navigationBinding1.Source = this.treeListExtension1;
            navigationBinding1.Target = this.gridControlExtension1;
            navigationBinding2.Source = this.gridControlExtension1;
            navigationBinding2.Target = this.treeListExtension1;
            navigationBinding3.Source = this.breadCrumbExtension1;
            navigationBinding3.Target = this.gridControlExtension1;
            navigationBinding4.Source = this.gridControlExtension1;
            navigationBinding4.Target = this.breadCrumbExtension1;
            navigationBinding5.Source = this.gridControlExtension1;
            navigationBinding5.Target = this.previewPanelExtension1;
            this.fileExplorerAssistant1.NavigationBindings.Add(navigationBinding1);
            this.fileExplorerAssistant1.NavigationBindings.Add(navigationBinding2);
            this.fileExplorerAssistant1.NavigationBindings.Add(navigationBinding3);
            this.fileExplorerAssistant1.NavigationBindings.Add(navigationBinding4);
            this.fileExplorerAssistant1.NavigationBindings.Add(navigationBinding5);
            // 
            // sidePanelTree
            // 
            this.sidePanelTree.Controls.Add(this.treeList1);
            this.sidePanelTree.Dock = DockStyle.Left;
            this.sidePanelTree.Location = new Point(0, 34);
            this.sidePanelTree.Name = StringTable.GetText958();
            this.sidePanelTree.Size = new Size(250, 618);
            this.sidePanelTree.TabIndex = 0;
            // 
            // sidePanelTop
            // 
            this.sidePanelTop.AllowResize = false;
            this.sidePanelTop.Appearance.BackColor = Color.White;
            this.sidePanelTop.Appearance.Options.UseBackColor = true;
            this.sidePanelTop.Controls.Add(this.breadCrumbEdit1);
            this.sidePanelTop.Controls.Add(this.savePathButton);
            this.sidePanelTop.Dock = DockStyle.Top;
            this.sidePanelTop.Location = new Point(0, 0);
            this.sidePanelTop.Name = StringTable.GetText959();
            this.sidePanelTop.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.sidePanelTop.Size = new Size(1254, 34);
            this.sidePanelTop.TabIndex = 1;
            // 
            // savePathButton
            // 
            this.savePathButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.savePathButton.Appearance.BackColor = Color.FromArgb(45, 108, 223);
            this.savePathButton.Appearance.Font = new Font(StringTable.MM(), 8F, FontStyle.Bold);
            this.savePathButton.Appearance.Options.UseBackColor = true;
            this.savePathButton.Appearance.Options.UseFont = true;
            this.savePathButton.AppearanceHovered.BackColor = Color.FromArgb(88, 112, 218);
            this.savePathButton.AppearanceHovered.Options.UseBackColor = true;
            this.savePathButton.Location = new Point(1115, 3);
            this.savePathButton.Name = StringTable.Mm();
            this.savePathButton.Size = new Size(129, 25);
            this.savePathButton.TabIndex = 4;
            this.savePathButton.Text = StringTable.MN();
            this.savePathButton.Click += new EventHandler(this.SavePathButton_Click);
            // 
            // sidePanelPreview
            // 
            this.sidePanelPreview.Controls.Add(this.panelControl1);
            this.sidePanelPreview.Dock = DockStyle.Right;
            this.sidePanelPreview.Location = new Point(1004, 34);
            this.sidePanelPreview.Name = StringTable.GetText960();
            this.sidePanelPreview.Size = new Size(250, 618);
            this.sidePanelPreview.TabIndex = 3;
            // 
            // FileExplorerControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(239, 247, 252);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.sidePanelPreview);
            this.Controls.Add(this.sidePanelTree);
            this.Controls.Add(this.sidePanelTop);
            this.Name = StringTable.Mn();
            this.Size = new Size(1254, 652);
            this.Load += new EventHandler(this.xtraFileExplorer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.treeListExtension1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlExtension1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gridViewControll_xtraFileExplorer_Tree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.breadCrumbExtension1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.breadCrumbEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.previewPanelExtension1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileExplorerAssistant1)).EndInit();
            this.sidePanelTree.ResumeLayout(false);
            this.sidePanelTop.ResumeLayout(false);
            this.sidePanelPreview.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
