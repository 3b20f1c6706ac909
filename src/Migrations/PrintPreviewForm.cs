/*
 * Shows a report built from application data in a DevExpress document viewer hosted by a maximized
 * ribbon form. ShowDocument creates an ItemReport, hides its parameters, hands it the data through
 * A, binds it to the viewer, sets a watermark and then builds the pages. InitializeComponent
 * attaches three bars to the viewer through one bar manager: a command toolbar, a status bar with
 * zoom controls, and a hidden menu bar. ShowTransit and the Load handler have empty bodies.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraBars;
using TALTELIO.Models;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Drawing;
using Resources;


namespace Migrations
{
    public class PrintPreviewForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        /// <summary>
        /// Owns the bar manager created in InitializeComponent; Dispose releases it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Docked to fill the client area between the dock controls, so it resizes with the
        /// maximized window.
        /// </summary>
        private DocumentViewer documentViewer1;
        /// <summary>
        /// Ties every bar, bar item and repository item to documentViewer1; each item's Command
        /// value selects the printing action it runs.
        /// </summary>
        private DocumentViewerBarManager documentViewerBarManager1;
        /// <summary>
        /// The top toolbar (dock row 1). Its links with a true second argument start a new group.
        /// </summary>
        private PreviewBar previewBar1;
        private PrintPreviewBarItem printPreviewBarItem1;
        private PrintPreviewBarItem printPreviewBarItem2;
        private PrintPreviewBarItem printPreviewBarItem7;
        private PrintPreviewBarItem printPreviewBarItem8;
        private PrintPreviewBarItem printPreviewBarItem9;
        private PrintPreviewBarItem printPreviewBarItem10;
        private PrintPreviewBarItem printPreviewBarItem11;
        private PrintPreviewBarItem printPreviewBarItem12;
        private PrintPreviewBarItem printPreviewBarItem13;
        private PrintPreviewBarItem printPreviewBarItem14;
        private PrintPreviewBarItem printPreviewBarItem15;
        private PrintPreviewBarItem printPreviewBarItem16;
        private PrintPreviewBarItem printPreviewBarItem17;
        private PrintPreviewBarItem printPreviewBarItem18;
        private PrintPreviewBarItem printPreviewBarItem19;
        private PrintPreviewBarItem printPreviewBarItem20;
        private ZoomBarEditItem zoomBarEditItem1;
        private PrintPreviewRepositoryItemComboBox printPreviewRepositoryItemComboBox1;
        private PrintPreviewBarItem printPreviewBarItem22;
        private PrintPreviewBarItem printPreviewBarItem23;
        private PrintPreviewBarItem printPreviewBarItem24;
        private PrintPreviewBarItem printPreviewBarItem25;
        private PrintPreviewBarItem printPreviewBarItem26;
        private PrintPreviewBarItem printPreviewBarItem27;
        private PrintPreviewBarItem printPreviewBarItem28;
        private PrintPreviewBarItem printPreviewBarItem29;
        private PrintPreviewBarItem printPreviewBarItem30;
        private PrintPreviewBarItem printPreviewBarItem31;
        private PrintPreviewBarItem printPreviewBarItem32;
        /// <summary>
        /// The status bar, docked only at the bottom and spanning the whole row.
        /// </summary>
        private PreviewBar previewBar2;
        private PrintPreviewStaticItem statusBarItem;
        private ProgressBarEditItem progressBarItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private PrintPreviewBarItem printPreviewBarItem33;
        private PrintPreviewStaticItem printPreviewStaticItem2;
        /// <summary>
        /// Uses repositoryItemTrackBar1, whose range ends at 180, and starts at 90.
        /// </summary>
        private ZoomTrackBarEditItem zoomTrackBarEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemZoomTrackBar repositoryItemTrackBar1;
        /// <summary>
        /// Set as MainMenu but created with Visible false, so its File, View and Background
        /// submenus are not shown at start.
        /// </summary>
        private PreviewBar previewBar3;
        private PrintPreviewSubItem printPreviewSubItem1;
        private PrintPreviewSubItem printPreviewSubItem2;
        private PrintPreviewSubItem printPreviewSubItem3;
        private PrintPreviewBarItem printPreviewBarItem34;
        private PrintPreviewBarItem printPreviewBarItem35;
        private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
        private PrintPreviewSubItem printPreviewSubItem4;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Ids 40–58. Items 1–10 (export formats) share GroupIndex 2 and items 11–19 (send formats)
        /// share GroupIndex 1. Only the first item of each group starts checked, so each group has
        /// one selected format.
        /// </summary>
        private PrintPreviewBarCheckItem printPreviewBarCheckItem1;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem2;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem3;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem4;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem5;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem6;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem7;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem8;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem9;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem10;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem11;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem12;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem13;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem14;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem15;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem16;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem17;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem18;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem19;

        public PrintPreviewForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Nothing is shown on screen until the caller displays the form; this method only fills
        /// the viewer.
        /// </summary>
        public void ShowDocument(BRADETRO bradetro, MD_Default_Txt txt)
        {
            ItemReport bradetro2 = new ItemReport();
            // Hiding every parameter keeps the viewer from prompting for values before the pages
            // can be built.
            foreach (DevExpress.XtraReports.Parameters.Parameter parameter in (Collection<DevExpress.XtraReports.Parameters.Parameter>)bradetro2.Parameters)
            {
                parameter.Visible = false;
            }
            bradetro2.A(bradetro, txt);
            // The viewer is bound before CreateDocument, so it shows the pages as they are
            // generated.
            this.documentViewer1.DocumentSource = (object)bradetro2;
            // All watermark settings are applied before CreateDocument so the generated pages
            // include them.
            bradetro2.Watermark.Text = StringTable.Wm();
            bradetro2.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
            bradetro2.Watermark.ForeColor = System.Drawing.Color.Gray;
            // A 60-point bold font whose family name comes from StringTable, converted to the
            // DXFont type the watermark expects.
            bradetro2.Watermark.Font = (DXFont)new Font(StringTable.T(), 60f, FontStyle.Bold);
            // Transparency is measured on a 0–255 scale, so 75 is about 29 percent transparent.
            bradetro2.Watermark.TextTransparency = 75;
            // Together with TextPosition Behind, this draws the text underneath the report content
            // rather than over it.
            bradetro2.Watermark.ShowBehind = true;
            bradetro2.Watermark.TextPosition = DevExpress.XtraPrinting.Drawing.WatermarkPosition.Behind;
            bradetro2.CreateDocument();
        }

        public void ShowTransit(MD_tranzit tranzit, MD_Default_Txt txt)
        {
        }

        private void PrintPreviewForm_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // The disposing flag separates an explicit Dispose call from finalization; the
            // components container is released only on an explicit call.
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The BeginInit/EndInit and SuspendLayout/ResumeLayout pairs delay validation and layout
        /// until every property is set. MaxItemId 59 is one past the highest item Id (58), so items
        /// added later get Ids that do not collide.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = (IContainer)new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PrintPreviewForm));
            this.documentViewer1 = new DocumentViewer();
            this.documentViewerBarManager1 = new DocumentViewerBarManager(this.components);
            this.previewBar1 = new PreviewBar();
            this.printPreviewBarItem1 = new PrintPreviewBarItem();
            this.printPreviewBarItem2 = new PrintPreviewBarItem();
            this.printPreviewBarItem7 = new PrintPreviewBarItem();
            this.printPreviewBarItem8 = new PrintPreviewBarItem();
            this.printPreviewBarItem9 = new PrintPreviewBarItem();
            this.printPreviewBarItem10 = new PrintPreviewBarItem();
            this.printPreviewBarItem11 = new PrintPreviewBarItem();
            this.printPreviewBarItem12 = new PrintPreviewBarItem();
            this.printPreviewBarItem13 = new PrintPreviewBarItem();
            this.printPreviewBarItem14 = new PrintPreviewBarItem();
            this.printPreviewBarItem15 = new PrintPreviewBarItem();
            this.printPreviewBarItem16 = new PrintPreviewBarItem();
            this.printPreviewBarItem17 = new PrintPreviewBarItem();
            this.printPreviewBarItem18 = new PrintPreviewBarItem();
            this.printPreviewBarItem19 = new PrintPreviewBarItem();
            this.printPreviewBarItem20 = new PrintPreviewBarItem();
            this.zoomBarEditItem1 = new ZoomBarEditItem();
            this.printPreviewRepositoryItemComboBox1 = new PrintPreviewRepositoryItemComboBox();
            this.printPreviewBarItem22 = new PrintPreviewBarItem();
            this.printPreviewBarItem23 = new PrintPreviewBarItem();
            this.printPreviewBarItem24 = new PrintPreviewBarItem();
            this.printPreviewBarItem25 = new PrintPreviewBarItem();
            this.printPreviewBarItem26 = new PrintPreviewBarItem();
            this.printPreviewBarItem27 = new PrintPreviewBarItem();
            this.printPreviewBarItem28 = new PrintPreviewBarItem();
            this.printPreviewBarItem30 = new PrintPreviewBarItem();
            this.printPreviewBarItem31 = new PrintPreviewBarItem();
            this.printPreviewBarItem32 = new PrintPreviewBarItem();
            this.previewBar2 = new PreviewBar();
            this.statusBarItem = new PrintPreviewStaticItem();
            this.progressBarItem = new ProgressBarEditItem();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.printPreviewBarItem33 = new PrintPreviewBarItem();
            this.printPreviewStaticItem2 = new PrintPreviewStaticItem();
            this.zoomTrackBarEditItem1 = new ZoomTrackBarEditItem();
            this.repositoryItemTrackBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemZoomTrackBar();
            this.previewBar3 = new PreviewBar();
            this.printPreviewSubItem1 = new PrintPreviewSubItem();
            this.printPreviewSubItem2 = new PrintPreviewSubItem();
            this.printPreviewSubItem3 = new PrintPreviewSubItem();
            this.printPreviewBarItem34 = new PrintPreviewBarItem();
            this.printPreviewBarItem35 = new PrintPreviewBarItem();
            this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
            this.printPreviewSubItem4 = new PrintPreviewSubItem();
            this.printPreviewBarItem29 = new PrintPreviewBarItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewBarCheckItem1 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem2 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem3 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem4 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem5 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem6 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem7 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem8 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem9 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem10 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem11 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem12 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem13 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem14 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem15 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem16 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem17 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem18 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem19 = new PrintPreviewBarCheckItem();
            ((ISupportInitialize)this.documentViewerBarManager1).BeginInit();
            ((ISupportInitialize)this.printPreviewRepositoryItemComboBox1).BeginInit();
            ((ISupportInitialize)this.repositoryItemProgressBar1).BeginInit();
            ((ISupportInitialize)this.repositoryItemTrackBar1).BeginInit();
            this.SuspendLayout();
            // 
            // documentViewer1
            // 
            this.documentViewer1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.documentViewer1.Appearance.Options.UseBackColor = true;
            this.documentViewer1.Dock = DockStyle.Fill;
            this.documentViewer1.IsMetric = true;
            this.documentViewer1.Location = new System.Drawing.Point(0, 59);
            this.documentViewer1.Name = StringTable.WN();
            this.documentViewer1.Size = new System.Drawing.Size(1067, 621);
            this.documentViewer1.TabIndex = 0;
            // 
            // documentViewerBarManager1
            // 
            this.documentViewerBarManager1.Bars.AddRange(new Bar[]
            {
        (Bar) this.previewBar1,
        (Bar) this.previewBar2,
        (Bar) this.previewBar3
            });
            this.documentViewerBarManager1.DockControls.Add(this.barDockControlTop);
            this.documentViewerBarManager1.DockControls.Add(this.barDockControlBottom);
            this.documentViewerBarManager1.DockControls.Add(this.barDockControlLeft);
            this.documentViewerBarManager1.DockControls.Add(this.barDockControlRight);
            this.documentViewerBarManager1.DocumentViewer = this.documentViewer1;
            this.documentViewerBarManager1.Form = (Control)this;
            this.documentViewerBarManager1.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject(StringTable.Wn());
            this.documentViewerBarManager1.Items.AddRange(new BarItem[]
            {
        (BarItem) this.statusBarItem,
        (BarItem) this.progressBarItem,
        (BarItem) this.printPreviewBarItem33,
        (BarItem) this.printPreviewStaticItem2,
        (BarItem) this.zoomTrackBarEditItem1,
        (BarItem) this.printPreviewBarItem1,
        (BarItem) this.printPreviewBarItem2,
        (BarItem) this.printPreviewBarItem7,
        (BarItem) this.printPreviewBarItem8,
        (BarItem) this.printPreviewBarItem9,
        (BarItem) this.printPreviewBarItem10,
        (BarItem) this.printPreviewBarItem11,
        (BarItem) this.printPreviewBarItem12,
        (BarItem) this.printPreviewBarItem13,
        (BarItem) this.printPreviewBarItem14,
        (BarItem) this.printPreviewBarItem15,
        (BarItem) this.printPreviewBarItem16,
        (BarItem) this.printPreviewBarItem17,
        (BarItem) this.printPreviewBarItem18,
        (BarItem) this.printPreviewBarItem19,
        (BarItem) this.printPreviewBarItem20,
        (BarItem) this.zoomBarEditItem1,
        (BarItem) this.printPreviewBarItem22,
        (BarItem) this.printPreviewBarItem23,
        (BarItem) this.printPreviewBarItem24,
        (BarItem) this.printPreviewBarItem25,
        (BarItem) this.printPreviewBarItem26,
        (BarItem) this.printPreviewBarItem27,
        (BarItem) this.printPreviewBarItem28,
        (BarItem) this.printPreviewBarItem29,
        (BarItem) this.printPreviewBarItem30,
        (BarItem) this.printPreviewBarItem31,
        (BarItem) this.printPreviewBarItem32,
        (BarItem) this.printPreviewSubItem1,
        (BarItem) this.printPreviewSubItem2,
        (BarItem) this.printPreviewSubItem4,
        (BarItem) this.printPreviewSubItem3,
        (BarItem) this.printPreviewBarItem34,
        (BarItem) this.printPreviewBarItem35,
        (BarItem) this.barToolbarsListItem1,
        (BarItem) this.printPreviewBarCheckItem1,
        (BarItem) this.printPreviewBarCheckItem2,
        (BarItem) this.printPreviewBarCheckItem3,
        (BarItem) this.printPreviewBarCheckItem4,
        (BarItem) this.printPreviewBarCheckItem5,
        (BarItem) this.printPreviewBarCheckItem6,
        (BarItem) this.printPreviewBarCheckItem7,
        (BarItem) this.printPreviewBarCheckItem8,
        (BarItem) this.printPreviewBarCheckItem9,
        (BarItem) this.printPreviewBarCheckItem10,
        (BarItem) this.printPreviewBarCheckItem11,
        (BarItem) this.printPreviewBarCheckItem12,
        (BarItem) this.printPreviewBarCheckItem13,
        (BarItem) this.printPreviewBarCheckItem14,
        (BarItem) this.printPreviewBarCheckItem15,
        (BarItem) this.printPreviewBarCheckItem16,
        (BarItem) this.printPreviewBarCheckItem17,
        (BarItem) this.printPreviewBarCheckItem18,
        (BarItem) this.printPreviewBarCheckItem19
            });
            this.documentViewerBarManager1.MainMenu = (Bar)this.previewBar3;
            this.documentViewerBarManager1.MaxItemId = 59;
            this.documentViewerBarManager1.PreviewBar = (Bar)this.previewBar1;
            this.documentViewerBarManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[3]
            {
        (DevExpress.XtraEditors.Repository.RepositoryItem) this.repositoryItemProgressBar1,
        (DevExpress.XtraEditors.Repository.RepositoryItem) this.repositoryItemTrackBar1,
        (DevExpress.XtraEditors.Repository.RepositoryItem) this.printPreviewRepositoryItemComboBox1
            });
            this.documentViewerBarManager1.StatusBar = (Bar)this.previewBar2;
            this.documentViewerBarManager1.TransparentEditorsMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // previewBar1
            // 
            this.previewBar1.BarName = StringTable.WO();
            this.previewBar1.DockCol = 0;
            this.previewBar1.DockRow = 1;
            this.previewBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.previewBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[]
            {
        new LinkPersistInfo((BarItem) this.printPreviewBarItem1),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem2),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem7),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem8),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem9),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem10, true),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem11, true),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem12),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem13, true),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem14),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem15),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem16),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem17),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem18, true),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem19),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem20, true),
        new LinkPersistInfo((BarItem) this.zoomBarEditItem1),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem22),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem23, true),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem24),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem25),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem26),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem27, true),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem28),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem30, true),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem31),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem32, true)
            });
            this.previewBar1.OptionsBar.AllowQuickCustomization = false;
            this.previewBar1.OptionsBar.DisableCustomization = true;
            this.previewBar1.Text = StringTable.WO();
            // 
            // printPreviewBarItem1
            // 
            this.printPreviewBarItem1.ButtonStyle = BarButtonStyle.Check;
            this.printPreviewBarItem1.Caption = StringTable.Wo();
            this.printPreviewBarItem1.Command = PrintingSystemCommand.DocumentMap;
            this.printPreviewBarItem1.Enabled = false;
            this.printPreviewBarItem1.Hint = StringTable.Wo();
            this.printPreviewBarItem1.Id = 5;
            this.printPreviewBarItem1.Name = StringTable.WP();
            // 
            // printPreviewBarItem2
            // 
            this.printPreviewBarItem2.ButtonStyle = BarButtonStyle.Check;
            this.printPreviewBarItem2.Caption = StringTable.Wp();
            this.printPreviewBarItem2.Command = PrintingSystemCommand.Parameters;
            this.printPreviewBarItem2.Enabled = false;
            this.printPreviewBarItem2.Hint = StringTable.Wp();
            this.printPreviewBarItem2.Id = 6;
            this.printPreviewBarItem2.Name = StringTable.WQ();
            // 
            // printPreviewBarItem7
            // 
            this.printPreviewBarItem7.ButtonStyle = BarButtonStyle.Check;
            this.printPreviewBarItem7.Caption = StringTable.Wq();
            this.printPreviewBarItem7.Command = PrintingSystemCommand.Thumbnails;
            this.printPreviewBarItem7.Enabled = false;
            this.printPreviewBarItem7.Hint = StringTable.Wq();
            this.printPreviewBarItem7.Id = 7;
            this.printPreviewBarItem7.Name = StringTable.WR();
            // 
            // printPreviewBarItem8
            // 
            this.printPreviewBarItem8.ButtonStyle = BarButtonStyle.Check;
            this.printPreviewBarItem8.Caption = StringTable.Wr();
            this.printPreviewBarItem8.Command = PrintingSystemCommand.Find;
            this.printPreviewBarItem8.Enabled = false;
            this.printPreviewBarItem8.Hint = StringTable.Wr();
            this.printPreviewBarItem8.Id = 8;
            this.printPreviewBarItem8.Name = StringTable.WS();
            // 
            // printPreviewBarItem9
            // 
            this.printPreviewBarItem9.ButtonStyle = BarButtonStyle.Check;
            this.printPreviewBarItem9.Caption = StringTable.Ws();
            this.printPreviewBarItem9.Command = PrintingSystemCommand.HighlightEditingFields;
            this.printPreviewBarItem9.Enabled = false;
            this.printPreviewBarItem9.Hint = StringTable.WT();
            this.printPreviewBarItem9.Id = 9;
            this.printPreviewBarItem9.Name = StringTable.Wt();
            // 
            // printPreviewBarItem10
            // 
            this.printPreviewBarItem10.Caption = StringTable.WU();
            this.printPreviewBarItem10.Command = PrintingSystemCommand.Customize;
            this.printPreviewBarItem10.Enabled = false;
            this.printPreviewBarItem10.Hint = StringTable.WU();
            this.printPreviewBarItem10.Id = 10;
            this.printPreviewBarItem10.Name = StringTable.Wu();
            // 
            // printPreviewBarItem11
            // 
            this.printPreviewBarItem11.Caption = StringTable.WV();
            this.printPreviewBarItem11.Command = PrintingSystemCommand.Open;
            this.printPreviewBarItem11.Enabled = false;
            this.printPreviewBarItem11.Hint = StringTable.Wv();
            this.printPreviewBarItem11.Id = 11;
            this.printPreviewBarItem11.Name = StringTable.WW();
            // 
            // printPreviewBarItem12
            // 
            this.printPreviewBarItem12.Caption = StringTable.Ww();
            this.printPreviewBarItem12.Command = PrintingSystemCommand.Save;
            this.printPreviewBarItem12.Enabled = false;
            this.printPreviewBarItem12.Hint = StringTable.WX();
            this.printPreviewBarItem12.Id = 12;
            this.printPreviewBarItem12.Name = StringTable.Wx();
            // 
            // printPreviewBarItem13
            // 
            this.printPreviewBarItem13.Caption = StringTable.WY();
            this.printPreviewBarItem13.Command = PrintingSystemCommand.Print;
            this.printPreviewBarItem13.Enabled = false;
            this.printPreviewBarItem13.Hint = StringTable.Wy();
            this.printPreviewBarItem13.Id = 13;
            this.printPreviewBarItem13.Name = StringTable.WZ();
            // 
            // printPreviewBarItem14
            // 
            this.printPreviewBarItem14.Caption = StringTable.Wz();
            this.printPreviewBarItem14.Command = PrintingSystemCommand.PrintDirect;
            this.printPreviewBarItem14.Enabled = false;
            this.printPreviewBarItem14.Hint = StringTable.wA();
            this.printPreviewBarItem14.Id = 14;
            this.printPreviewBarItem14.Name = StringTable.wa();
            // 
            // printPreviewBarItem15
            // 
            this.printPreviewBarItem15.Caption = StringTable.wB();
            this.printPreviewBarItem15.Command = PrintingSystemCommand.PageSetup;
            this.printPreviewBarItem15.Enabled = false;
            this.printPreviewBarItem15.Hint = StringTable.wb();
            this.printPreviewBarItem15.Id = 15;
            this.printPreviewBarItem15.Name = StringTable.wC();
            // 
            // printPreviewBarItem16
            // 
            this.printPreviewBarItem16.Caption = StringTable.wc();
            this.printPreviewBarItem16.Command = PrintingSystemCommand.EditPageHF;
            this.printPreviewBarItem16.Enabled = false;
            this.printPreviewBarItem16.Hint = StringTable.wc();
            this.printPreviewBarItem16.Id = 16;
            this.printPreviewBarItem16.Name = StringTable.wD();
            // 
            // printPreviewBarItem17
            // 
            this.printPreviewBarItem17.ActAsDropDown = true;
            this.printPreviewBarItem17.ButtonStyle = BarButtonStyle.DropDown;
            this.printPreviewBarItem17.Caption = StringTable.wd();
            this.printPreviewBarItem17.Command = PrintingSystemCommand.Scale;
            this.printPreviewBarItem17.Enabled = false;
            this.printPreviewBarItem17.Hint = StringTable.wd();
            this.printPreviewBarItem17.Id = 17;
            this.printPreviewBarItem17.Name = StringTable.wE();
            // 
            // printPreviewBarItem18
            // 
            this.printPreviewBarItem18.ButtonStyle = BarButtonStyle.Check;
            this.printPreviewBarItem18.Caption = StringTable.we();
            this.printPreviewBarItem18.Command = PrintingSystemCommand.HandTool;
            this.printPreviewBarItem18.Enabled = false;
            this.printPreviewBarItem18.Hint = StringTable.we();
            this.printPreviewBarItem18.Id = 18;
            this.printPreviewBarItem18.Name = StringTable.wF();
            // 
            // printPreviewBarItem19
            // 
            this.printPreviewBarItem19.ButtonStyle = BarButtonStyle.Check;
            this.printPreviewBarItem19.Caption = StringTable.wf();
            this.printPreviewBarItem19.Command = PrintingSystemCommand.Magnifier;
            this.printPreviewBarItem19.Enabled = false;
            this.printPreviewBarItem19.Hint = StringTable.wf();
            this.printPreviewBarItem19.Id = 19;
            this.printPreviewBarItem19.Name = StringTable.wG();
            // 
            // printPreviewBarItem20
            // 
            this.printPreviewBarItem20.Caption = StringTable.wg();
            this.printPreviewBarItem20.Command = PrintingSystemCommand.ZoomOut;
            this.printPreviewBarItem20.Enabled = false;
            this.printPreviewBarItem20.Hint = StringTable.wg();
            this.printPreviewBarItem20.Id = 20;
            this.printPreviewBarItem20.Name = StringTable.wH();
            // 
            // zoomBarEditItem1
            // 
            this.zoomBarEditItem1.Caption = StringTable.wh();
            this.zoomBarEditItem1.Edit = this.printPreviewRepositoryItemComboBox1;
            this.zoomBarEditItem1.EditValue = (object)StringTable.GetText946();
            this.zoomBarEditItem1.EditWidth = 70;
            this.zoomBarEditItem1.Enabled = false;
            this.zoomBarEditItem1.Hint = StringTable.wh();
            this.zoomBarEditItem1.Id = 21;
            this.zoomBarEditItem1.Name = StringTable.wI();
            // 
            // printPreviewRepositoryItemComboBox1
            // 
            this.printPreviewRepositoryItemComboBox1.AutoComplete = false;
            this.printPreviewRepositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.printPreviewRepositoryItemComboBox1.DropDownRows = 11;
            this.printPreviewRepositoryItemComboBox1.Name = StringTable.wi();
            // 
            // printPreviewBarItem22
            // 
            this.printPreviewBarItem22.Caption = StringTable.wJ();
            this.printPreviewBarItem22.Command = PrintingSystemCommand.ZoomIn;
            this.printPreviewBarItem22.Enabled = false;
            this.printPreviewBarItem22.Hint = StringTable.wJ();
            this.printPreviewBarItem22.Id = 22;
            this.printPreviewBarItem22.Name = StringTable.wj();
            // 
            // printPreviewBarItem23
            // 
            this.printPreviewBarItem23.Caption = StringTable.wK();
            this.printPreviewBarItem23.Command = PrintingSystemCommand.ShowFirstPage;
            this.printPreviewBarItem23.Enabled = false;
            this.printPreviewBarItem23.Hint = StringTable.wK();
            this.printPreviewBarItem23.Id = 23;
            this.printPreviewBarItem23.Name = StringTable.wk();
            // 
            // printPreviewBarItem24
            // 
            this.printPreviewBarItem24.Caption = StringTable.wL();
            this.printPreviewBarItem24.Command = PrintingSystemCommand.ShowPrevPage;
            this.printPreviewBarItem24.Enabled = false;
            this.printPreviewBarItem24.Hint = StringTable.wL();
            this.printPreviewBarItem24.Id = 24;
            this.printPreviewBarItem24.Name = StringTable.wl();
            // 
            // printPreviewBarItem25
            // 
            this.printPreviewBarItem25.Caption = StringTable.wM();
            this.printPreviewBarItem25.Command = PrintingSystemCommand.ShowNextPage;
            this.printPreviewBarItem25.Enabled = false;
            this.printPreviewBarItem25.Hint = StringTable.wM();
            this.printPreviewBarItem25.Id = 25;
            this.printPreviewBarItem25.Name = StringTable.wm();
            // 
            // printPreviewBarItem26
            // 
            this.printPreviewBarItem26.Caption = StringTable.wN();
            this.printPreviewBarItem26.Command = PrintingSystemCommand.ShowLastPage;
            this.printPreviewBarItem26.Enabled = false;
            this.printPreviewBarItem26.Hint = StringTable.wN();
            this.printPreviewBarItem26.Id = 26;
            this.printPreviewBarItem26.Name = StringTable.wn();
            // 
            // printPreviewBarItem27
            // 
            this.printPreviewBarItem27.ButtonStyle = BarButtonStyle.DropDown;
            this.printPreviewBarItem27.Caption = StringTable.wO();
            this.printPreviewBarItem27.Command = PrintingSystemCommand.MultiplePages;
            this.printPreviewBarItem27.Enabled = false;
            this.printPreviewBarItem27.Hint = StringTable.wO();
            this.printPreviewBarItem27.Id = 27;
            this.printPreviewBarItem27.Name = StringTable.wo();
            // 
            // printPreviewBarItem28
            // 
            this.printPreviewBarItem28.ButtonStyle = BarButtonStyle.DropDown;
            this.printPreviewBarItem28.Caption = StringTable.wP();
            this.printPreviewBarItem28.Command = PrintingSystemCommand.FillBackground;
            this.printPreviewBarItem28.Enabled = false;
            this.printPreviewBarItem28.Hint = StringTable.wp();
            this.printPreviewBarItem28.Id = 28;
            this.printPreviewBarItem28.Name = StringTable.wQ();
            // 
            // printPreviewBarItem30
            // 
            this.printPreviewBarItem30.ButtonStyle = BarButtonStyle.DropDown;
            this.printPreviewBarItem30.Caption = StringTable.wq();
            this.printPreviewBarItem30.Command = PrintingSystemCommand.ExportFile;
            this.printPreviewBarItem30.Enabled = false;
            this.printPreviewBarItem30.Hint = StringTable.wq();
            this.printPreviewBarItem30.Id = 30;
            this.printPreviewBarItem30.Name = StringTable.wR();
            // 
            // printPreviewBarItem31
            // 
            this.printPreviewBarItem31.ButtonStyle = BarButtonStyle.DropDown;
            this.printPreviewBarItem31.Caption = StringTable.wr();
            this.printPreviewBarItem31.Command = PrintingSystemCommand.SendFile;
            this.printPreviewBarItem31.Enabled = false;
            this.printPreviewBarItem31.Hint = StringTable.wr();
            this.printPreviewBarItem31.Id = 31;
            this.printPreviewBarItem31.Name = StringTable.wS();
            // 
            // printPreviewBarItem32
            // 
            this.printPreviewBarItem32.Alignment = BarItemLinkAlignment.Right;
            this.printPreviewBarItem32.Caption = StringTable.ws();
            this.printPreviewBarItem32.Command = PrintingSystemCommand.ClosePreview;
            this.printPreviewBarItem32.Enabled = false;
            this.printPreviewBarItem32.Hint = StringTable.wT();
            this.printPreviewBarItem32.Id = 32;
            this.printPreviewBarItem32.ImageOptions.SvgImage = ImageResources.Clear1;
            this.printPreviewBarItem32.Name = StringTable.wt();
            // 
            // previewBar2
            // 
            this.previewBar2.BarAppearance.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.previewBar2.BarAppearance.Normal.Options.UseBackColor = true;
            this.previewBar2.BarName = StringTable.wU();
            this.previewBar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.previewBar2.DockCol = 0;
            this.previewBar2.DockRow = 0;
            this.previewBar2.DockStyle = BarDockStyle.Bottom;
            this.previewBar2.LinksPersistInfo.AddRange(new LinkPersistInfo[5]
            {
        new LinkPersistInfo((BarItem) this.statusBarItem),
        new LinkPersistInfo((BarItem) this.progressBarItem),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem33),
        (LinkPersistInfo) new LinkPersistInfo((BarItem) this.printPreviewStaticItem2, true),
        new LinkPersistInfo((BarItem) this.zoomTrackBarEditItem1)
            });
            this.previewBar2.OptionsBar.AllowQuickCustomization = false;
            this.previewBar2.OptionsBar.DrawDragBorder = false;
            this.previewBar2.OptionsBar.UseWholeRow = true;
            this.previewBar2.Text = StringTable.wU();
            // 
            // statusBarItem
            // 
            this.statusBarItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.statusBarItem.Caption = StringTable.wu();
            this.statusBarItem.Id = 0;
            this.statusBarItem.LeftIndent = 1;
            this.statusBarItem.Name = StringTable.wV();
            this.statusBarItem.RightIndent = 1;
            this.statusBarItem.Type = StringTable.wv();
            // 
            // progressBarItem
            // 
            this.progressBarItem.Edit = this.repositoryItemProgressBar1;
            this.progressBarItem.EditHeight = 12;
            this.progressBarItem.EditWidth = 150;
            this.progressBarItem.Id = 1;
            this.progressBarItem.Name = StringTable.wW();
            this.progressBarItem.Visibility = BarItemVisibility.Never;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = StringTable.ww();
            // 
            // printPreviewBarItem33
            // 
            this.printPreviewBarItem33.Caption = StringTable.wX();
            this.printPreviewBarItem33.Command = PrintingSystemCommand.StopPageBuilding;
            this.printPreviewBarItem33.Enabled = false;
            this.printPreviewBarItem33.Hint = StringTable.wX();
            this.printPreviewBarItem33.Id = 2;
            this.printPreviewBarItem33.Name = StringTable.wx();
            this.printPreviewBarItem33.Visibility = BarItemVisibility.Never;
            // 
            // printPreviewStaticItem2
            // 
            this.printPreviewStaticItem2.Alignment = BarItemLinkAlignment.Right;
            this.printPreviewStaticItem2.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.printPreviewStaticItem2.Caption = StringTable.GetText946();
            this.printPreviewStaticItem2.Id = 3;
            this.printPreviewStaticItem2.Name = StringTable.wY();
            this.printPreviewStaticItem2.TextAlignment = StringAlignment.Far;
            this.printPreviewStaticItem2.Type = StringTable.wy();
            // 
            // zoomTrackBarEditItem1
            // 
            this.zoomTrackBarEditItem1.Alignment = BarItemLinkAlignment.Right;
            this.zoomTrackBarEditItem1.Edit = this.repositoryItemTrackBar1;
            this.zoomTrackBarEditItem1.EditValue = (object)90;
            this.zoomTrackBarEditItem1.EditWidth = 140;
            this.zoomTrackBarEditItem1.Enabled = false;
            this.zoomTrackBarEditItem1.Id = 4;
            this.zoomTrackBarEditItem1.Name = StringTable.wZ();
            // 
            // repositoryItemTrackBar1
            // 
            this.repositoryItemTrackBar1.Alignment = DevExpress.Utils.VertAlignment.Center;
            this.repositoryItemTrackBar1.AllowFocused = false;
            this.repositoryItemTrackBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemTrackBar1.Maximum = 180;
            this.repositoryItemTrackBar1.Name = StringTable.wz();
            // 
            // previewBar3
            // 
            this.previewBar3.BarAppearance.Disabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.previewBar3.BarAppearance.Disabled.Options.UseBackColor = true;
            this.previewBar3.BarAppearance.Hovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.previewBar3.BarAppearance.Hovered.Options.UseBackColor = true;
            this.previewBar3.BarAppearance.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.previewBar3.BarAppearance.Normal.Options.UseBackColor = true;
            this.previewBar3.BarName = StringTable.XA();
            this.previewBar3.DockCol = 0;
            this.previewBar3.DockRow = 0;
            this.previewBar3.DockStyle = BarDockStyle.Top;
            this.previewBar3.FloatLocation = new System.Drawing.Point(401, 389);
            this.previewBar3.LinksPersistInfo.AddRange(new LinkPersistInfo[3]
            {
        new LinkPersistInfo((BarItem) this.printPreviewSubItem1),
        new LinkPersistInfo((BarItem) this.printPreviewSubItem2),
        new LinkPersistInfo((BarItem) this.printPreviewSubItem4)
            });
            this.previewBar3.OptionsBar.MultiLine = true;
            this.previewBar3.OptionsBar.UseWholeRow = true;
            this.previewBar3.Text = StringTable.XA();
            this.previewBar3.Visible = false;
            // 
            // printPreviewSubItem1
            // 
            this.printPreviewSubItem1.Caption = StringTable.Xa();
            this.printPreviewSubItem1.Command = PrintingSystemCommand.File;
            this.printPreviewSubItem1.Id = 33;
            this.printPreviewSubItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[6]
            {
        new LinkPersistInfo((BarItem) this.printPreviewBarItem15),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem13),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem14),
        (LinkPersistInfo) new LinkPersistInfo((BarItem) this.printPreviewBarItem30, true),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem31),
        (LinkPersistInfo) new LinkPersistInfo((BarItem) this.printPreviewBarItem32, true)
            });
            this.printPreviewSubItem1.Name = StringTable.XB();
            // 
            // printPreviewSubItem2
            // 
            this.printPreviewSubItem2.Caption = StringTable.Xb();
            this.printPreviewSubItem2.Command = PrintingSystemCommand.View;
            this.printPreviewSubItem2.Id = 34;
            this.printPreviewSubItem2.LinksPersistInfo.AddRange(new LinkPersistInfo[2]
            {
        (LinkPersistInfo) new LinkPersistInfo((BarItem) this.printPreviewSubItem3, true),
        (LinkPersistInfo) new LinkPersistInfo((BarItem) this.barToolbarsListItem1, true)
            });
            this.printPreviewSubItem2.Name = StringTable.XC();
            // 
            // printPreviewSubItem3
            // 
            this.printPreviewSubItem3.Caption = StringTable.Xc();
            this.printPreviewSubItem3.Command = PrintingSystemCommand.PageLayout;
            this.printPreviewSubItem3.Id = 36;
            this.printPreviewSubItem3.LinksPersistInfo.AddRange(new LinkPersistInfo[2]
            {
        new LinkPersistInfo((BarItem) this.printPreviewBarItem34),
        new LinkPersistInfo((BarItem) this.printPreviewBarItem35)
            });
            this.printPreviewSubItem3.Name = StringTable.XD();
            // 
            // printPreviewBarItem34
            // 
            this.printPreviewBarItem34.ButtonStyle = BarButtonStyle.Check;
            this.printPreviewBarItem34.Caption = StringTable.Xd();
            this.printPreviewBarItem34.Command = PrintingSystemCommand.PageLayoutFacing;
            this.printPreviewBarItem34.Enabled = false;
            this.printPreviewBarItem34.GroupIndex = 100;
            this.printPreviewBarItem34.Id = 37;
            this.printPreviewBarItem34.Name = StringTable.XE();
            // 
            // printPreviewBarItem35
            // 
            this.printPreviewBarItem35.ButtonStyle = BarButtonStyle.Check;
            this.printPreviewBarItem35.Caption = StringTable.Xe();
            this.printPreviewBarItem35.Command = PrintingSystemCommand.PageLayoutContinuous;
            this.printPreviewBarItem35.Enabled = false;
            this.printPreviewBarItem35.GroupIndex = 100;
            this.printPreviewBarItem35.Id = 38;
            this.printPreviewBarItem35.Name = StringTable.XF();
            // 
            // barToolbarsListItem1
            // 
            this.barToolbarsListItem1.Caption = StringTable.Xf();
            this.barToolbarsListItem1.Id = 39;
            this.barToolbarsListItem1.Name = StringTable.XG();
            // 
            // printPreviewSubItem4
            // 
            this.printPreviewSubItem4.Caption = StringTable.Xg();
            this.printPreviewSubItem4.Command = PrintingSystemCommand.Background;
            this.printPreviewSubItem4.Id = 35;
            this.printPreviewSubItem4.LinksPersistInfo.AddRange(new LinkPersistInfo[2]
            {
        new LinkPersistInfo((DevExpress.XtraBars.BarItem) this.printPreviewBarItem28),
        new LinkPersistInfo((DevExpress.XtraBars.BarItem) this.printPreviewBarItem29)
            });
            this.printPreviewSubItem4.Name = StringTable.XH();
            // 
            // printPreviewBarItem29
            // 
            this.printPreviewBarItem29.Caption = StringTable.Xh();
            this.printPreviewBarItem29.Command = PrintingSystemCommand.Watermark;
            this.printPreviewBarItem29.Enabled = false;
            this.printPreviewBarItem29.Hint = StringTable.XI();
            this.printPreviewBarItem29.Id = 29;
            this.printPreviewBarItem29.Name = StringTable.Xi();
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.barDockControlTop.Appearance.Options.UseBackColor = true;
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = (DevExpress.XtraBars.BarManager)this.documentViewerBarManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1067, 59);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 680);
            this.barDockControlBottom.Manager = (DevExpress.XtraBars.BarManager)this.documentViewerBarManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1067, 29);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 59);
            this.barDockControlLeft.Manager = (DevExpress.XtraBars.BarManager)this.documentViewerBarManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 621);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1067, 59);
            this.barDockControlRight.Manager = (DevExpress.XtraBars.BarManager)this.documentViewerBarManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 621);
            // 
            // printPreviewBarCheckItem1
            // 
            this.printPreviewBarCheckItem1.BindableChecked = true;
            this.printPreviewBarCheckItem1.Caption = StringTable.XJ();
            this.printPreviewBarCheckItem1.Checked = true;
            this.printPreviewBarCheckItem1.Command = PrintingSystemCommand.ExportPdf;
            this.printPreviewBarCheckItem1.Enabled = false;
            this.printPreviewBarCheckItem1.GroupIndex = 2;
            this.printPreviewBarCheckItem1.Hint = StringTable.XJ();
            this.printPreviewBarCheckItem1.Id = 40;
            this.printPreviewBarCheckItem1.Name = StringTable.Xj();
            // 
            // printPreviewBarCheckItem2
            // 
            this.printPreviewBarCheckItem2.Caption = StringTable.XK();
            this.printPreviewBarCheckItem2.Command = PrintingSystemCommand.ExportHtm;
            this.printPreviewBarCheckItem2.Enabled = false;
            this.printPreviewBarCheckItem2.GroupIndex = 2;
            this.printPreviewBarCheckItem2.Hint = StringTable.XK();
            this.printPreviewBarCheckItem2.Id = 41;
            this.printPreviewBarCheckItem2.Name = StringTable.Xk();
            // 
            // printPreviewBarCheckItem3
            // 
            this.printPreviewBarCheckItem3.Caption = StringTable.XL();
            this.printPreviewBarCheckItem3.Command = PrintingSystemCommand.ExportMht;
            this.printPreviewBarCheckItem3.Enabled = false;
            this.printPreviewBarCheckItem3.GroupIndex = 2;
            this.printPreviewBarCheckItem3.Hint = StringTable.XL();
            this.printPreviewBarCheckItem3.Id = 42;
            this.printPreviewBarCheckItem3.Name = StringTable.Xl();
            // 
            // printPreviewBarCheckItem4
            // 
            this.printPreviewBarCheckItem4.Caption = StringTable.XM();
            this.printPreviewBarCheckItem4.Command = PrintingSystemCommand.ExportRtf;
            this.printPreviewBarCheckItem4.Enabled = false;
            this.printPreviewBarCheckItem4.GroupIndex = 2;
            this.printPreviewBarCheckItem4.Hint = StringTable.XM();
            this.printPreviewBarCheckItem4.Id = 43;
            this.printPreviewBarCheckItem4.Name = StringTable.Xm();
            // 
            // printPreviewBarCheckItem5
            // 
            this.printPreviewBarCheckItem5.Caption = StringTable.XN();
            this.printPreviewBarCheckItem5.Command = PrintingSystemCommand.ExportDocx;
            this.printPreviewBarCheckItem5.Enabled = false;
            this.printPreviewBarCheckItem5.GroupIndex = 2;
            this.printPreviewBarCheckItem5.Hint = StringTable.XN();
            this.printPreviewBarCheckItem5.Id = 44;
            this.printPreviewBarCheckItem5.Name = StringTable.Xn();
            // 
            // printPreviewBarCheckItem6
            // 
            this.printPreviewBarCheckItem6.Caption = StringTable.XO();
            this.printPreviewBarCheckItem6.Command = PrintingSystemCommand.ExportXls;
            this.printPreviewBarCheckItem6.Enabled = false;
            this.printPreviewBarCheckItem6.GroupIndex = 2;
            this.printPreviewBarCheckItem6.Hint = StringTable.XO();
            this.printPreviewBarCheckItem6.Id = 45;
            this.printPreviewBarCheckItem6.Name = StringTable.Xo();
            // 
            // printPreviewBarCheckItem7
            // 
            this.printPreviewBarCheckItem7.Caption = StringTable.XP();
            this.printPreviewBarCheckItem7.Command = PrintingSystemCommand.ExportXlsx;
            this.printPreviewBarCheckItem7.Enabled = false;
            this.printPreviewBarCheckItem7.GroupIndex = 2;
            this.printPreviewBarCheckItem7.Hint = StringTable.XP();
            this.printPreviewBarCheckItem7.Id = 46;
            this.printPreviewBarCheckItem7.Name = StringTable.Xp();
            // 
            // printPreviewBarCheckItem8
            // 
            this.printPreviewBarCheckItem8.Caption = StringTable.XQ();
            this.printPreviewBarCheckItem8.Command = PrintingSystemCommand.ExportCsv;
            this.printPreviewBarCheckItem8.Enabled = false;
            this.printPreviewBarCheckItem8.GroupIndex = 2;
            this.printPreviewBarCheckItem8.Hint = StringTable.XQ();
            this.printPreviewBarCheckItem8.Id = 47;
            this.printPreviewBarCheckItem8.Name = StringTable.Xq();
            // 
            // printPreviewBarCheckItem9
            // 
            this.printPreviewBarCheckItem9.Caption = StringTable.XR();
            this.printPreviewBarCheckItem9.Command = PrintingSystemCommand.ExportTxt;
            this.printPreviewBarCheckItem9.Enabled = false;
            this.printPreviewBarCheckItem9.GroupIndex = 2;
            this.printPreviewBarCheckItem9.Hint = StringTable.XR();
            this.printPreviewBarCheckItem9.Id = 48;
            this.printPreviewBarCheckItem9.Name = StringTable.Xr();
            // 
            // printPreviewBarCheckItem10
            // 
            this.printPreviewBarCheckItem10.Caption = StringTable.XS();
            this.printPreviewBarCheckItem10.Command = PrintingSystemCommand.ExportGraphic;
            this.printPreviewBarCheckItem10.Enabled = false;
            this.printPreviewBarCheckItem10.GroupIndex = 2;
            this.printPreviewBarCheckItem10.Hint = StringTable.XS();
            this.printPreviewBarCheckItem10.Id = 49;
            this.printPreviewBarCheckItem10.Name = StringTable.Xs();
            // 
            // printPreviewBarCheckItem11
            // 
            this.printPreviewBarCheckItem11.BindableChecked = true;
            this.printPreviewBarCheckItem11.Caption = StringTable.XJ();
            this.printPreviewBarCheckItem11.Checked = true;
            this.printPreviewBarCheckItem11.Command = PrintingSystemCommand.SendPdf;
            this.printPreviewBarCheckItem11.Enabled = false;
            this.printPreviewBarCheckItem11.GroupIndex = 1;
            this.printPreviewBarCheckItem11.Hint = StringTable.XJ();
            this.printPreviewBarCheckItem11.Id = 50;
            this.printPreviewBarCheckItem11.Name = StringTable.XT();
            // 
            // printPreviewBarCheckItem12
            // 
            this.printPreviewBarCheckItem12.Caption = StringTable.XL();
            this.printPreviewBarCheckItem12.Command = PrintingSystemCommand.SendMht;
            this.printPreviewBarCheckItem12.Enabled = false;
            this.printPreviewBarCheckItem12.GroupIndex = 1;
            this.printPreviewBarCheckItem12.Hint = StringTable.XL();
            this.printPreviewBarCheckItem12.Id = 51;
            this.printPreviewBarCheckItem12.Name = StringTable.Xt();
            // 
            // printPreviewBarCheckItem13
            // 
            this.printPreviewBarCheckItem13.Caption = StringTable.XM();
            this.printPreviewBarCheckItem13.Command = PrintingSystemCommand.SendRtf;
            this.printPreviewBarCheckItem13.Enabled = false;
            this.printPreviewBarCheckItem13.GroupIndex = 1;
            this.printPreviewBarCheckItem13.Hint = StringTable.XM();
            this.printPreviewBarCheckItem13.Id = 52;
            this.printPreviewBarCheckItem13.Name = StringTable.XU();
            // 
            // printPreviewBarCheckItem14
            // 
            this.printPreviewBarCheckItem14.Caption = StringTable.XN();
            this.printPreviewBarCheckItem14.Command = PrintingSystemCommand.SendDocx;
            this.printPreviewBarCheckItem14.Enabled = false;
            this.printPreviewBarCheckItem14.GroupIndex = 1;
            this.printPreviewBarCheckItem14.Hint = StringTable.XN();
            this.printPreviewBarCheckItem14.Id = 53;
            this.printPreviewBarCheckItem14.Name = StringTable.Xu();
            // 
            // printPreviewBarCheckItem15
            // 
            this.printPreviewBarCheckItem15.Caption = StringTable.XO();
            this.printPreviewBarCheckItem15.Command = PrintingSystemCommand.SendXls;
            this.printPreviewBarCheckItem15.Enabled = false;
            this.printPreviewBarCheckItem15.GroupIndex = 1;
            this.printPreviewBarCheckItem15.Hint = StringTable.XO();
            this.printPreviewBarCheckItem15.Id = 54;
            this.printPreviewBarCheckItem15.Name = StringTable.XV();
            // 
            // printPreviewBarCheckItem16
            // 
            this.printPreviewBarCheckItem16.Caption = StringTable.XP();
            this.printPreviewBarCheckItem16.Command = PrintingSystemCommand.SendXlsx;
            this.printPreviewBarCheckItem16.Enabled = false;
            this.printPreviewBarCheckItem16.GroupIndex = 1;
            this.printPreviewBarCheckItem16.Hint = StringTable.XP();
            this.printPreviewBarCheckItem16.Id = 55;
            this.printPreviewBarCheckItem16.Name = StringTable.Xv();
            // 
            // printPreviewBarCheckItem17
            // 
            this.printPreviewBarCheckItem17.Caption = StringTable.XQ();
            this.printPreviewBarCheckItem17.Command = PrintingSystemCommand.SendCsv;
            this.printPreviewBarCheckItem17.Enabled = false;
            this.printPreviewBarCheckItem17.GroupIndex = 1;
            this.printPreviewBarCheckItem17.Hint = StringTable.XQ();
            this.printPreviewBarCheckItem17.Id = 56;
            this.printPreviewBarCheckItem17.Name = StringTable.XW();
            // 
            // printPreviewBarCheckItem18
            // 
            this.printPreviewBarCheckItem18.Caption = StringTable.XR();
            this.printPreviewBarCheckItem18.Command = PrintingSystemCommand.SendTxt;
            this.printPreviewBarCheckItem18.Enabled = false;
            this.printPreviewBarCheckItem18.GroupIndex = 1;
            this.printPreviewBarCheckItem18.Hint = StringTable.XR();
            this.printPreviewBarCheckItem18.Id = 57;
            this.printPreviewBarCheckItem18.Name = StringTable.Xw();
            // 
            // printPreviewBarCheckItem19
            // 
            this.printPreviewBarCheckItem19.Caption = StringTable.XS();
            this.printPreviewBarCheckItem19.Command = PrintingSystemCommand.SendGraphic;
            this.printPreviewBarCheckItem19.Enabled = false;
            this.printPreviewBarCheckItem19.GroupIndex = 1;
            this.printPreviewBarCheckItem19.Hint = StringTable.XS();
            this.printPreviewBarCheckItem19.Id = 58;
            this.printPreviewBarCheckItem19.Name = StringTable.XX();
            // 
            // PrintPreviewForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1067, 709);
            this.Controls.Add((Control)this.documentViewer1);
            this.Controls.Add((Control)this.barDockControlLeft);
            this.Controls.Add((Control)this.barDockControlRight);
            this.Controls.Add((Control)this.barDockControlBottom);
            this.Controls.Add((Control)this.barDockControlTop);
            this.Name = StringTable.Xx();
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = StringTable.XY();
            this.WindowState = FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.PrintPreviewForm_Load);
            ((ISupportInitialize)this.documentViewerBarManager1).EndInit();
            ((ISupportInitialize)this.printPreviewRepositoryItemComboBox1).EndInit();
            ((ISupportInitialize)this.repositoryItemProgressBar1).EndInit();
            ((ISupportInitialize)this.repositoryItemTrackBar1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
