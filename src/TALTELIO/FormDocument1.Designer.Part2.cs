/*
 * Sets layout, styles and event handlers for the form's hidden lookup grids, vehicle panel and
 * calculation/address panel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraPrinting;
using System.Net.NetworkInformation;

using TALTELIO.Properties;
using System.Data.Common;
using MySqlConnector;
using DevExpress.XtraEditors.Repository;


namespace TALTELIO
{
    public partial class FormDocument1 : Form
    {
        /// <summary>
        /// Expects every control field to exist already: it configures controls and creates only
        /// cell styles and fonts.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();

            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dg18_21.DefaultCellStyle = dataGridViewCellStyle5;
           
           
            this.dg18_21.Location = new System.Drawing.Point(19, 668);
            this.dg18_21.Name = "dg18_21";
            this.dg18_21.ReadOnly = true;
            this.dg18_21.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg18_21.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dg18_21.RowHeadersVisible = false;
            this.dg18_21.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(246)))), ((int)(((byte)(251)))));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            this.dg18_21.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dg18_21.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
            this.dg18_21.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dg18_21.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Gainsboro;
            this.dg18_21.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dg18_21.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg18_21.Size = new System.Drawing.Size(542, 21);
            this.dg18_21.TabIndex = 70;
            this.dg18_21.Visible = false;
            this.dg18_21.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(Dg18_21_CellContentClick);

           
            this.Number.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Number.DataPropertyName = "ID";
            this.Number.FillWeight = 30F;
            this.Number.Frozen = true;
            this.Number.HeaderText = "№";
            this.Number.MinimumWidth = 15;
            this.Number.Name = "Number";
            this.Number.ReadOnly = true;
            this.Number.Width = 30;
            this.dataGridViewTextBoxColumn9.DataPropertyName = "Tpt_Item";
            this.dataGridViewTextBoxColumn9.HeaderText = "Tpt_Item";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Visible = false;
            this.dataGridViewTextBoxColumn12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn12.DataPropertyName = "Tpt_Box";
            this.dataGridViewTextBoxColumn12.Frozen = true;
            this.dataGridViewTextBoxColumn12.HeaderText = "Графа";
            this.dataGridViewTextBoxColumn12.MinimumWidth = 80;
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Width = 80;
            this.dataGridViewTextBoxColumn13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn13.DataPropertyName = "Tpt_Cmr";
            this.dataGridViewTextBoxColumn13.HeaderText = "Tpt_Cmr";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.Visible = false;
            this.dataGridViewTextBoxColumn14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn14.DataPropertyName = "Tpt_Cmd_Dat";
            this.dataGridViewTextBoxColumn14.HeaderText = "Tpt_Cmd_Dat";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Visible = false;
            this.Tpt_Typ.DataPropertyName = "Tpt_Typ";
            this.Tpt_Typ.FillWeight = 40.37801F;
            this.Tpt_Typ.HeaderText = "Вид транспорта";
            this.Tpt_Typ.MinimumWidth = 40;
            this.Tpt_Typ.Name = "Tpt_Typ";
            this.Tpt_Typ.ReadOnly = true;
            this.Tpt_Cty.DataPropertyName = "Tpt_Cty";
            this.Tpt_Cty.FillWeight = 50F;
            this.Tpt_Cty.HeaderText = "Стр. регистр.";
            this.Tpt_Cty.Name = "Tpt_Cty";
            this.Tpt_Cty.ReadOnly = true;
            this.Tpt_Plt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Tpt_Plt.DataPropertyName = "Tpt_Plt";
            this.Tpt_Plt.FillWeight = 80.75601F;
            this.Tpt_Plt.HeaderText = "Номер ТС";
            this.Tpt_Plt.Name = "Tpt_Plt";
            this.Tpt_Plt.ReadOnly = true;
            this.Tpt_Ctn.DataPropertyName = "Tpt_Ctn";
            this.Tpt_Ctn.HeaderText = "Tpt_Ctn";
            this.Tpt_Ctn.Name = "Tpt_Ctn";
            this.Tpt_Ctn.ReadOnly = true;
            this.Tpt_Ctn.Visible = false;
            this.Tpt_Cuo.DataPropertyName = "Tpt_Cuo";
            this.Tpt_Cuo.HeaderText = "Tpt_Cuo";
            this.Tpt_Cuo.Name = "Tpt_Cuo";
            this.Tpt_Cuo.ReadOnly = true;
            this.Tpt_Cuo.Visible = false;
            this.Tpt_Reg_Dat.DataPropertyName = "Tpt_Reg_Dat";
            this.Tpt_Reg_Dat.HeaderText = "Tpt_Reg_Dat";
            this.Tpt_Reg_Dat.Name = "Tpt_Reg_Dat";
            this.Tpt_Reg_Dat.ReadOnly = true;
            this.Tpt_Reg_Dat.Visible = false;
            this.Tpt_Reg_Nbr.DataPropertyName = "Tpt_Reg_Nbr";
            this.Tpt_Reg_Nbr.HeaderText = "Tpt_Reg_Nbr";
            this.Tpt_Reg_Nbr.Name = "Tpt_Reg_Nbr";
            this.Tpt_Reg_Nbr.ReadOnly = true;
            this.Tpt_Reg_Nbr.Visible = false;
            this.Tpt_Tir.DataPropertyName = "Tpt_Tir";
            this.Tpt_Tir.HeaderText = "Tpt_Tir";
            this.Tpt_Tir.Name = "Tpt_Tir";
            this.Tpt_Tir.ReadOnly = true;
            this.Tpt_Tir.Visible = false;
            this.Tpt_Brd_Cuo.DataPropertyName = "Tpt_Brd_Cuo";
            this.Tpt_Brd_Cuo.HeaderText = "Tpt_Brd_Cuo";
            this.Tpt_Brd_Cuo.Name = "Tpt_Brd_Cuo";
            this.Tpt_Brd_Cuo.ReadOnly = true;
            this.Tpt_Brd_Cuo.Visible = false;
            this.Tpt_Seal.DataPropertyName = "Tpt_Seal";
            this.Tpt_Seal.HeaderText = "Tpt_Seal";
            this.Tpt_Seal.Name = "Tpt_Seal";
            this.Tpt_Seal.ReadOnly = true;
            this.Tpt_Seal.Visible = false;
            this.Tpt_Prv.DataPropertyName = "Tpt_Prv";
            this.Tpt_Prv.HeaderText = "Tpt_Prv";
            this.Tpt_Prv.Name = "Tpt_Prv";
            this.Tpt_Prv.ReadOnly = true;
            this.Tpt_Prv.Visible = false;
            this.EditColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.EditColumn.HeaderText = "";
            this.EditColumn.Image = global::TALTELIO.Properties.Resources.Edit;
            this.EditColumn.Name = "EditColumn";
            this.EditColumn.ReadOnly = true;
            this.EditColumn.Width = 5;
            this.DeleteColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DeleteColumn.HeaderText = "";
            this.DeleteColumn.Image = global::TALTELIO.Properties.Resources.Trash;
            this.DeleteColumn.Name = "DeleteColumn";
            this.DeleteColumn.ReadOnly = true;
            this.DeleteColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DeleteColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DeleteColumn.Width = 19;
            // 
            // dg24data2
            // 
            this.dg24data2.AllowUserToAddRows = false;
            this.dg24data2.AllowUserToDeleteRows = false;
            this.dg24data2.AllowUserToOrderColumns = true;
            this.dg24data2.AllowUserToResizeRows = false;
            this.dg24data2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.dg24data2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dg24data2.BackgroundColor = System.Drawing.Color.White;
            this.dg24data2.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dg24data2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dg24data2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg24data2.ColumnHeadersVisible = false;
            this.dg24data2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn25,
            this.TR2_COD,
            this.dataGridViewTextBoxColumn28});
            
           
            this.dg24data2.Location = new System.Drawing.Point(877, 720);
            this.dg24data2.Name = "dg24data2";
            this.dg24data2.ReadOnly = true;
            this.dg24data2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg24data2.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dg24data2.RowHeadersVisible = false;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            this.dg24data2.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dg24data2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg24data2.Size = new System.Drawing.Size(247, 10);
            this.dg24data2.TabIndex = 70;
            this.dg24data2.TabStop = false;
            this.dg24data2.Visible = false;
            this.dg24data2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg24data2_CellClick);
            this.dg24data2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dg24data2_KeyDown);
           
            this.dataGridViewTextBoxColumn25.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn25.HeaderText = "Id";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            this.dataGridViewTextBoxColumn25.ReadOnly = true;
            this.dataGridViewTextBoxColumn25.Visible = false;
            this.TR2_COD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.TR2_COD.DataPropertyName = "TR2_COD";
            this.TR2_COD.HeaderText = "TR2_COD";
            this.TR2_COD.Name = "TR2_COD";
            this.TR2_COD.ReadOnly = true;
            this.TR2_COD.Width = 5;
            this.dataGridViewTextBoxColumn28.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn28.DataPropertyName = "TR2_DSC";
            this.dataGridViewTextBoxColumn28.HeaderText = "TR2_DSC";
            this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
            this.dataGridViewTextBoxColumn28.ReadOnly = true;
            // 
            // Dg_localGoods
            // 
            this.Dg_localGoods.AllowUserToAddRows = false;
            this.Dg_localGoods.AllowUserToDeleteRows = false;
            this.Dg_localGoods.AllowUserToOrderColumns = true;
            this.Dg_localGoods.AllowUserToResizeRows = false;
            this.Dg_localGoods.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.Dg_localGoods.BackgroundColor = System.Drawing.Color.White;
            this.Dg_localGoods.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.Dg_localGoods.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.Dg_localGoods.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dg_localGoods.ColumnHeadersVisible = false;
            this.Dg_localGoods.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn26,
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn29,
            this.display30});
            this.Dg_localGoods.Location = new System.Drawing.Point(289, 870);
            this.Dg_localGoods.Name = "Dg_localGoods";
            this.Dg_localGoods.ReadOnly = true;
            this.Dg_localGoods.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Dg_localGoods.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.Dg_localGoods.RowHeadersVisible = false;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.Black;
            this.Dg_localGoods.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.Dg_localGoods.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dg_localGoods.Size = new System.Drawing.Size(276, 10);
            this.Dg_localGoods.TabIndex = 199;
            this.Dg_localGoods.TabStop = false;
            this.Dg_localGoods.Visible = false;
            this.Dg_localGoods.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dg_localGoods_CellClick);
            this.Dg_localGoods.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Dg_localGoods_KeyDown);
           
            this.dataGridViewTextBoxColumn26.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn26.HeaderText = "Id";
            this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
            this.dataGridViewTextBoxColumn26.ReadOnly = true;
            this.dataGridViewTextBoxColumn26.Visible = false;
            this.dataGridViewTextBoxColumn27.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn27.DataPropertyName = "SHD_COD";
            this.dataGridViewTextBoxColumn27.HeaderText = "SHD_COD";
            this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
            this.dataGridViewTextBoxColumn27.ReadOnly = true;
            this.dataGridViewTextBoxColumn27.Width = 5;
            this.dataGridViewTextBoxColumn29.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn29.DataPropertyName = "SHD_NAM";
            this.dataGridViewTextBoxColumn29.HeaderText = "SHD_NAM";
            this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
            this.dataGridViewTextBoxColumn29.ReadOnly = true;
            this.display30.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.display30.DataPropertyName = "Display";
            this.display30.HeaderText = "Display";
            this.display30.Name = "display30";
            this.display30.ReadOnly = true;
            this.display30.Visible = false;
            this.panel5.Location = new System.Drawing.Point(19, 2214);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(200, 28);
            this.panel5.TabIndex = 198;
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
           
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlVehicle, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel6, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(8, 1237);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1127, 971);
            this.tableLayoutPanel1.TabIndex = 195;
            this.tableLayoutPanel1.Resize += new System.EventHandler(this.tableLayoutPanel1_Resize);
            // 
            // pnlVehicle
            // 
            this.pnlVehicle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlVehicle.Controls.Add(this.Dgtypemotor);
            this.pnlVehicle.Controls.Add(this.DtG_carmark);
            this.pnlVehicle.Controls.Add(this.label5);
            this.pnlVehicle.Controls.Add(this.label11);
            this.pnlVehicle.Controls.Add(this.txt_item_mtc_fre_txt);
            this.pnlVehicle.Controls.Add(this.label27);
            this.pnlVehicle.Controls.Add(this.label26);
            this.pnlVehicle.Controls.Add(this.Txt_item_mtc_mtc_mlg);
            this.pnlVehicle.Controls.Add(this.label25);
            this.pnlVehicle.Controls.Add(this.Txt_item_mtc_mtc_prc);
            this.pnlVehicle.Controls.Add(this.Txt_item_mtc_veh_nbr);
            this.pnlVehicle.Controls.Add(this.label24);
            this.pnlVehicle.Controls.Add(this.Txt_item_mtc_mtc_cab);
            this.pnlVehicle.Controls.Add(this.label23);
            this.pnlVehicle.Controls.Add(this.Txt_item_mtc_eng_nbr);
            this.pnlVehicle.Controls.Add(this.label22);
            this.pnlVehicle.Controls.Add(this.Txt_item_mtc_mtc_bdy);
            this.pnlVehicle.Controls.Add(this.label9);
            this.pnlVehicle.Controls.Add(this.Txt_item_mtc_mk1_cod);
            this.pnlVehicle.Controls.Add(this.label21);
            this.pnlVehicle.Controls.Add(this.Txt_item_mtc_eng_vin);
            this.pnlVehicle.Controls.Add(this.label19);
            this.pnlVehicle.Controls.Add(this.Txt_item_mtc_mtc_cha);
            this.pnlVehicle.Controls.Add(this.label17);
            this.pnlVehicle.Controls.Add(this.Txt_item_mtc_mtc_cpy);
            this.pnlVehicle.Controls.Add(this.label15);
            this.pnlVehicle.Controls.Add(this.txt_item_mtc_eng_cm3);
            this.pnlVehicle.Controls.Add(this.label13);
            this.pnlVehicle.Controls.Add(this.Txt_item_mtc_enr_cod);
            this.pnlVehicle.Controls.Add(this.label12);
            this.pnlVehicle.Controls.Add(this.Txt_item_mtc_veh_age);
            this.pnlVehicle.Location = new System.Drawing.Point(3, 3);
            this.pnlVehicle.Name = "pnlVehicle";
            this.pnlVehicle.Size = new System.Drawing.Size(1121, 227);
            this.pnlVehicle.TabIndex = 0;
            this.pnlVehicle.Visible = false;
            this.pnlVehicle.Click += new System.EventHandler(this.pnlVehicle_Click);
            // 
            // Dgtypemotor
            // 
            this.Dgtypemotor.AllowUserToAddRows = false;
            this.Dgtypemotor.AllowUserToDeleteRows = false;
            this.Dgtypemotor.AllowUserToOrderColumns = true;
            this.Dgtypemotor.AllowUserToResizeRows = false;
            this.Dgtypemotor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Dgtypemotor.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.Dgtypemotor.BackgroundColor = System.Drawing.Color.White;
            this.Dgtypemotor.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.Dgtypemotor.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.Dgtypemotor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dgtypemotor.ColumnHeadersVisible = false;
            this.Dgtypemotor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MCOD,
            this.MDSC,
            this.displaytypemotor});
           
            this.Dgtypemotor.Location = new System.Drawing.Point(554, 99);
            this.Dgtypemotor.Name = "Dgtypemotor";
            this.Dgtypemotor.ReadOnly = true;
            this.Dgtypemotor.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Dgtypemotor.RowHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.Dgtypemotor.RowHeadersVisible = false;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.Color.Black;
            this.Dgtypemotor.RowsDefaultCellStyle = dataGridViewCellStyle22;
            this.Dgtypemotor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dgtypemotor.Size = new System.Drawing.Size(191, 10);
            this.Dgtypemotor.TabIndex = 72;
            this.Dgtypemotor.Visible = false;
            this.Dgtypemotor.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dgtypemotor_CellClick);
            this.Dgtypemotor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Dgtypemotor_KeyDown);
           
            this.MCOD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.MCOD.DataPropertyName = "MCOD";
            this.MCOD.HeaderText = "MCOD";
            this.MCOD.Name = "MCOD";
            this.MCOD.ReadOnly = true;
            this.MCOD.Width = 5;
            this.MDSC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.MDSC.DataPropertyName = "MDSC";
            this.MDSC.HeaderText = "MDSC";
            this.MDSC.Name = "MDSC";
            this.MDSC.ReadOnly = true;
            this.displaytypemotor.DataPropertyName = "Display";
            this.displaytypemotor.HeaderText = "Display";
            this.displaytypemotor.Name = "displaytypemotor";
            this.displaytypemotor.ReadOnly = true;
            this.displaytypemotor.Visible = false;
            // 
            // DtG_carmark
            // 
            this.DtG_carmark.AllowUserToAddRows = false;
            this.DtG_carmark.AllowUserToDeleteRows = false;
            this.DtG_carmark.AllowUserToOrderColumns = true;
            this.DtG_carmark.AllowUserToResizeRows = false;
            this.DtG_carmark.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DtG_carmark.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtG_carmark.BackgroundColor = System.Drawing.Color.White;
            this.DtG_carmark.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.DtG_carmark.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.DtG_carmark.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DtG_carmark.ColumnHeadersVisible = false;
            this.DtG_carmark.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn18,
            this.Cardisplay});
            
            this.DtG_carmark.Location = new System.Drawing.Point(15, 99);
            this.DtG_carmark.Name = "DtG_carmark";
            this.DtG_carmark.ReadOnly = true;
            this.DtG_carmark.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DtG_carmark.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.DtG_carmark.RowHeadersVisible = false;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.Color.Black;
            this.DtG_carmark.RowsDefaultCellStyle = dataGridViewCellStyle26;
            this.DtG_carmark.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DtG_carmark.Size = new System.Drawing.Size(272, 10);
            this.DtG_carmark.TabIndex = 70;
            this.DtG_carmark.TabStop = false;
            this.DtG_carmark.Visible = false;
            this.DtG_carmark.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DtG_carmark_CellClick);
            this.DtG_carmark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DtG_carmark_KeyDown);
           
            this.dataGridViewTextBoxColumn16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn16.DataPropertyName = "MK1_COD";
            this.dataGridViewTextBoxColumn16.HeaderText = "MK1_COD";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.Width = 5;
            this.dataGridViewTextBoxColumn18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn18.DataPropertyName = "MK1_DSC";
            this.dataGridViewTextBoxColumn18.HeaderText = "MK1_DSC";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.ReadOnly = true;
            this.Cardisplay.DataPropertyName = "Display";
            this.Cardisplay.HeaderText = "Display";
            this.Cardisplay.Name = "Cardisplay";
            this.Cardisplay.ReadOnly = true;
            this.Cardisplay.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoEllipsis = true;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.label5.Location = new System.Drawing.Point(9, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(211, 15);
            this.label5.TabIndex = 65;
            this.label5.Text = "Сведения об авто транспорте";
            // 
            // label11
            // 
            this.label11.AutoEllipsis = true;
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.label11.Location = new System.Drawing.Point(290, 41);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(51, 15);
            this.label11.TabIndex = 65;
            this.label11.Text = "Модел";
            // 
            // txt_item_mtc_fre_txt
            // 
            this.txt_item_mtc_fre_txt.BackColor = System.Drawing.Color.White;
            this.txt_item_mtc_fre_txt.CharacterCasing = CharacterCasing.Upper;
            this.txt_item_mtc_fre_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_item_mtc_fre_txt.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txt_item_mtc_fre_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txt_item_mtc_fre_txt.Location = new System.Drawing.Point(293, 67);
            this.txt_item_mtc_fre_txt.Name = "txt_item_mtc_fre_txt";
            this.txt_item_mtc_fre_txt.Size = new System.Drawing.Size(156, 29);
            this.txt_item_mtc_fre_txt.TabIndex = 1;
            this.txt_item_mtc_fre_txt.Tag = "COU_COD";
            this.txt_item_mtc_fre_txt.TextChanged += new System.EventHandler(txt_item_mtc_fre_txt_TextChanged);
            this.txt_item_mtc_fre_txt.Enter += new System.EventHandler(txt_item_mtc_fre_txt_Enter);
            this.txt_item_mtc_fre_txt.Leave += new System.EventHandler(txt_item_mtc_fre_txt_Leave);
            // 
            // label27
            // 
            this.label27.AutoEllipsis = true;
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.label27.Location = new System.Drawing.Point(1032, 103);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(55, 15);
            this.label27.TabIndex = 65;
            this.label27.Text = "Пробег";
            // 
            // label26
            // 
            this.label26.AutoEllipsis = true;
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.label26.Location = new System.Drawing.Point(919, 103);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(41, 15);
            this.label26.TabIndex = 65;
            this.label26.Text = "Цена";
            // 
            // Txt_item_mtc_mtc_mlg
            // 
            this.Txt_item_mtc_mtc_mlg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_item_mtc_mtc_mlg.BackColor = System.Drawing.Color.White;
            this.Txt_item_mtc_mtc_mlg.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt_item_mtc_mtc_mlg.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.Txt_item_mtc_mtc_mlg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.Txt_item_mtc_mtc_mlg.Location = new System.Drawing.Point(1035, 129);
            this.Txt_item_mtc_mtc_mlg.Name = "Txt_item_mtc_mtc_mlg";
            this.Txt_item_mtc_mtc_mlg.Size = new System.Drawing.Size(77, 29);
            this.Txt_item_mtc_mtc_mlg.TabIndex = 13;
            this.Txt_item_mtc_mtc_mlg.Tag = "COU_COD";
            // 
            // label25
            // 
            this.label25.AutoEllipsis = true;
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.label25.Location = new System.Drawing.Point(730, 103);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(177, 15);
            this.label25.TabIndex = 65;
            this.label25.Text = "Регистрационный  номер";
            // 
            // Txt_item_mtc_mtc_prc
            // 
            this.Txt_item_mtc_mtc_prc.BackColor = System.Drawing.Color.White;
            this.Txt_item_mtc_mtc_prc.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt_item_mtc_mtc_prc.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.Txt_item_mtc_mtc_prc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.Txt_item_mtc_mtc_prc.Location = new System.Drawing.Point(922, 129);
            this.Txt_item_mtc_mtc_prc.Name = "Txt_item_mtc_mtc_prc";
            this.Txt_item_mtc_mtc_prc.Size = new System.Drawing.Size(105, 29);
            this.Txt_item_mtc_mtc_prc.TabIndex = 12;
            this.Txt_item_mtc_mtc_prc.Tag = "COU_COD";
            // 
            // Txt_item_mtc_veh_nbr
            // 
            this.Txt_item_mtc_veh_nbr.BackColor = System.Drawing.Color.White;
            this.Txt_item_mtc_veh_nbr.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt_item_mtc_veh_nbr.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.Txt_item_mtc_veh_nbr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.Txt_item_mtc_veh_nbr.Location = new System.Drawing.Point(733, 129);
            this.Txt_item_mtc_veh_nbr.Name = "Txt_item_mtc_veh_nbr";
            this.Txt_item_mtc_veh_nbr.Size = new System.Drawing.Size(183, 29);
            this.Txt_item_mtc_veh_nbr.TabIndex = 11;
            this.Txt_item_mtc_veh_nbr.Tag = "COU_COD";
            // 
            // label24
            // 
            this.label24.AutoEllipsis = true;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.label24.Location = new System.Drawing.Point(569, 103);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(108, 15);
            this.label24.TabIndex = 65;
            this.label24.Text = "Номер кабины ";
            // 
            // Txt_item_mtc_mtc_cab
            // 
            this.Txt_item_mtc_mtc_cab.BackColor = System.Drawing.Color.White;
            this.Txt_item_mtc_mtc_cab.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt_item_mtc_mtc_cab.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.Txt_item_mtc_mtc_cab.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.Txt_item_mtc_mtc_cab.Location = new System.Drawing.Point(571, 129);
            this.Txt_item_mtc_mtc_cab.Name = "Txt_item_mtc_mtc_cab";
            this.Txt_item_mtc_mtc_cab.Size = new System.Drawing.Size(156, 29);
            this.Txt_item_mtc_mtc_cab.TabIndex = 10;
            this.Txt_item_mtc_mtc_cab.Tag = "COU_COD";
            // 
            // label23
            // 
            this.label23.AutoEllipsis = true;
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.label23.Location = new System.Drawing.Point(406, 103);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(105, 15);
            this.label23.TabIndex = 65;
            this.label23.Text = "Номер матора";
            // 
            // Txt_item_mtc_eng_nbr
            // 
            this.Txt_item_mtc_eng_nbr.BackColor = System.Drawing.Color.White;
            this.Txt_item_mtc_eng_nbr.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt_item_mtc_eng_nbr.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.Txt_item_mtc_eng_nbr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.Txt_item_mtc_eng_nbr.Location = new System.Drawing.Point(409, 129);
            this.Txt_item_mtc_eng_nbr.Name = "Txt_item_mtc_eng_nbr";
            this.Txt_item_mtc_eng_nbr.Size = new System.Drawing.Size(156, 29);
            this.Txt_item_mtc_eng_nbr.TabIndex = 9;
            this.Txt_item_mtc_eng_nbr.Tag = "COU_COD";
            // 
            // label22
            // 
            this.label22.AutoEllipsis = true;
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.label22.Location = new System.Drawing.Point(244, 103);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(99, 15);
            this.label22.TabIndex = 65;
            this.label22.Text = "Номер кузова";
            // 
            // Txt_item_mtc_mtc_bdy
            // 
            this.Txt_item_mtc_mtc_bdy.BackColor = System.Drawing.Color.White;
            this.Txt_item_mtc_mtc_bdy.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt_item_mtc_mtc_bdy.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.Txt_item_mtc_mtc_bdy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.Txt_item_mtc_mtc_bdy.Location = new System.Drawing.Point(247, 129);
            this.Txt_item_mtc_mtc_bdy.Name = "Txt_item_mtc_mtc_bdy";
            this.Txt_item_mtc_mtc_bdy.Size = new System.Drawing.Size(156, 29);
            this.Txt_item_mtc_mtc_bdy.TabIndex = 8;
            this.Txt_item_mtc_mtc_bdy.Tag = "COU_COD";
            // 
            // label9
            // 
            this.label9.AutoEllipsis = true;
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.label9.Location = new System.Drawing.Point(8, 41);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 15);
            this.label9.TabIndex = 65;
            this.label9.Text = "Марка";
            // 
            // Txt_item_mtc_mk1_cod
            // 
            this.Txt_item_mtc_mk1_cod.BackColor = System.Drawing.Color.White;
            this.Txt_item_mtc_mk1_cod.CharacterCasing = CharacterCasing.Upper;
            this.Txt_item_mtc_mk1_cod.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt_item_mtc_mk1_cod.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.Txt_item_mtc_mk1_cod.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.Txt_item_mtc_mk1_cod.Location = new System.Drawing.Point(15, 67);
            this.Txt_item_mtc_mk1_cod.Name = "Txt_item_mtc_mk1_cod";
            this.Txt_item_mtc_mk1_cod.Size = new System.Drawing.Size(272, 29);
            this.Txt_item_mtc_mk1_cod.TabIndex = 0;
            this.Txt_item_mtc_mk1_cod.Tag = "COU_COD";
            this.Txt_item_mtc_mk1_cod.TextChanged += new System.EventHandler(Txt_item_mtc_mk1_cod_TextChanged);
            this.Txt_item_mtc_mk1_cod.Enter += new System.EventHandler(Txt_item_mtc_mk1_cod_Enter);
            this.Txt_item_mtc_mk1_cod.KeyDown += new System.Windows.Forms.KeyEventHandler(Txt_item_mtc_mk1_cod_KeyDown);
            this.Txt_item_mtc_mk1_cod.Leave += new System.EventHandler(Txt_item_mtc_mk1_cod_Leave);
            // 
            // label21
            // 
            this.label21.AutoEllipsis = true;
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.label21.Location = new System.Drawing.Point(9, 103);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(57, 15);
            this.label21.TabIndex = 65;
            this.label21.Text = "\\/IN-код";
            // 
            // Txt_item_mtc_eng_vin
            // 
            this.Txt_item_mtc_eng_vin.BackColor = System.Drawing.Color.White;
            this.Txt_item_mtc_eng_vin.CharacterCasing = CharacterCasing.Upper;
            this.Txt_item_mtc_eng_vin.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt_item_mtc_eng_vin.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.Txt_item_mtc_eng_vin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.Txt_item_mtc_eng_vin.Location = new System.Drawing.Point(15, 129);
            this.Txt_item_mtc_eng_vin.MaxLength = 17;
            this.Txt_item_mtc_eng_vin.Name = "Txt_item_mtc_eng_vin";
            this.Txt_item_mtc_eng_vin.Size = new System.Drawing.Size(226, 29);
            this.Txt_item_mtc_eng_vin.TabIndex = 7;
            this.Txt_item_mtc_eng_vin.Tag = "COU_COD";
            this.Txt_item_mtc_eng_vin.TextChanged += new System.EventHandler(Txt_item_mtc_eng_vin_TextChanged);
            this.Txt_item_mtc_eng_vin.Enter += new System.EventHandler(Txt_item_mtc_eng_vin_Enter);
            this.Txt_item_mtc_eng_vin.Leave += new System.EventHandler(Txt_item_mtc_eng_vin_Leave);
            // 
            // label19
            // 
            this.label19.AutoEllipsis = true;
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.label19.Location = new System.Drawing.Point(988, 41);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(95, 15);
            this.label19.TabIndex = 65;
            this.label19.Text = "Номер шасси";
            // 
            // Txt_item_mtc_mtc_cha
            // 
            this.Txt_item_mtc_mtc_cha.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_item_mtc_mtc_cha.BackColor = System.Drawing.Color.White;
            this.Txt_item_mtc_mtc_cha.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt_item_mtc_mtc_cha.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.Txt_item_mtc_mtc_cha.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.Txt_item_mtc_mtc_cha.Location = new System.Drawing.Point(991, 67);
            this.Txt_item_mtc_mtc_cha.Name = "Txt_item_mtc_mtc_cha";
            this.Txt_item_mtc_mtc_cha.Size = new System.Drawing.Size(122, 29);
            this.Txt_item_mtc_mtc_cha.TabIndex = 6;
            this.Txt_item_mtc_mtc_cha.Tag = "COU_COD";
            // 
            // label17
            // 
            this.label17.AutoEllipsis = true;
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.label17.Location = new System.Drawing.Point(863, 41);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(108, 15);
            this.label17.TabIndex = 65;
            this.label17.Text = "Мошность в кВ";
            // 
            // Txt_item_mtc_mtc_cpy
            // 
            this.Txt_item_mtc_mtc_cpy.BackColor = System.Drawing.Color.White;
            this.Txt_item_mtc_mtc_cpy.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt_item_mtc_mtc_cpy.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.Txt_item_mtc_mtc_cpy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.Txt_item_mtc_mtc_cpy.Location = new System.Drawing.Point(866, 67);
            this.Txt_item_mtc_mtc_cpy.Name = "Txt_item_mtc_mtc_cpy";
            this.Txt_item_mtc_mtc_cpy.Size = new System.Drawing.Size(119, 29);
            this.Txt_item_mtc_mtc_cpy.TabIndex = 5;
            this.Txt_item_mtc_mtc_cpy.Tag = "COU_COD";
            // 
            // label15
            // 
            this.label15.AutoEllipsis = true;
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.label15.Location = new System.Drawing.Point(730, 41);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(90, 15);
            this.label15.TabIndex = 65;
            this.label15.Text = "Объем (см3)";
            // 
            // txt_item_mtc_eng_cm3
            // 
            this.txt_item_mtc_eng_cm3.BackColor = System.Drawing.Color.White;
            this.txt_item_mtc_eng_cm3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_item_mtc_eng_cm3.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txt_item_mtc_eng_cm3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txt_item_mtc_eng_cm3.Location = new System.Drawing.Point(733, 67);
            this.txt_item_mtc_eng_cm3.Name = "txt_item_mtc_eng_cm3";
            this.txt_item_mtc_eng_cm3.Size = new System.Drawing.Size(127, 29);
            this.txt_item_mtc_eng_cm3.TabIndex = 4;
            this.txt_item_mtc_eng_cm3.Tag = "COU_COD";
            this.txt_item_mtc_eng_cm3.TextChanged += new System.EventHandler(txt_item_mtc_eng_cm3_TextChanged);
            this.txt_item_mtc_eng_cm3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(KEY_Preess_Double);
            // 
            // label13
            // 
            this.label13.AutoEllipsis = true;
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.label13.Location = new System.Drawing.Point(551, 41);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(105, 15);
            this.label13.TabIndex = 65;
            this.label13.Text = "Тип двигателя";
            // 
            // Txt_item_mtc_enr_cod
            // 
            this.Txt_item_mtc_enr_cod.BackColor = System.Drawing.Color.White;
            this.Txt_item_mtc_enr_cod.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt_item_mtc_enr_cod.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.Txt_item_mtc_enr_cod.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.Txt_item_mtc_enr_cod.Location = new System.Drawing.Point(554, 67);
            this.Txt_item_mtc_enr_cod.Name = "Txt_item_mtc_enr_cod";
            this.Txt_item_mtc_enr_cod.Size = new System.Drawing.Size(173, 29);
            this.Txt_item_mtc_enr_cod.TabIndex = 3;
            this.Txt_item_mtc_enr_cod.Tag = "COU_COD";
            this.Txt_item_mtc_enr_cod.TextChanged += new System.EventHandler(Txt_item_mtc_enr_cod_TextChanged);
            this.Txt_item_mtc_enr_cod.Enter += new System.EventHandler(Txt_item_mtc_enr_cod_Enter);
            this.Txt_item_mtc_enr_cod.KeyDown += new System.Windows.Forms.KeyEventHandler(Txt_item_mtc_enr_cod_KeyDown);
            this.Txt_item_mtc_enr_cod.Leave += new System.EventHandler(Txt_item_mtc_enr_cod_Leave);
            // 
            // label12
            // 
            this.label12.AutoEllipsis = true;
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.label12.Location = new System.Drawing.Point(452, 41);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(93, 15);
            this.label12.TabIndex = 65;
            this.label12.Text = "Год выпуска ";
            // 
            // Txt_item_mtc_veh_age
            // 
            this.Txt_item_mtc_veh_age.BackColor = System.Drawing.Color.White;
            this.Txt_item_mtc_veh_age.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt_item_mtc_veh_age.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.Txt_item_mtc_veh_age.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.Txt_item_mtc_veh_age.Location = new System.Drawing.Point(455, 67);
            this.Txt_item_mtc_veh_age.Name = "Txt_item_mtc_veh_age";
            this.Txt_item_mtc_veh_age.Size = new System.Drawing.Size(93, 29);
            this.Txt_item_mtc_veh_age.TabIndex = 2;
            this.Txt_item_mtc_veh_age.Tag = "COU_COD";
            this.Txt_item_mtc_veh_age.TextChanged += new System.EventHandler(Txt_item_mtc_veh_age_TextChanged);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.button2);
            this.panel6.Controls.Add(this.label14);
            this.panel6.Controls.Add(this.txt52_city);
            this.panel6.Controls.Add(this.txt52_Country);
            this.panel6.Controls.Add(this.txt52_INN);
            this.panel6.Controls.Add(this.Dg_52_Contry);
            this.panel6.Controls.Add(this.txt52_home_office);
            this.panel6.Controls.Add(this.txt52_FIO);
            this.panel6.Controls.Add(this.txtINN_spesialist);
            this.panel6.Controls.Add(this.lbl52);
            this.panel6.Controls.Add(this.txtFIO_specialist);
            this.panel6.Controls.Add(this.Date44);
            this.panel6.Controls.Add(this.txt41_a_0);
            this.panel6.Controls.Add(this.txt41_0);
            this.panel6.Controls.Add(this.dg44_detail);
            this.panel6.Controls.Add(this.lbl44);
            this.panel6.Controls.Add(this.panel4);
            this.panel6.Controls.Add(this.gunaLinePanel8);
            this.panel6.Controls.Add(this.lbl43);
            this.panel6.Controls.Add(this.pictureBox2);
            this.panel6.Controls.Add(this.btn_44);
            this.panel6.Controls.Add(this.pictureBox5);
            this.panel6.Controls.Add(this.txt41_1);
            this.panel6.Controls.Add(this.lbl41);
            this.panel6.Controls.Add(this.Txt_suma45_35);
            this.panel6.Controls.Add(this.Txt45);
            this.panel6.Controls.Add(this.txt42);
            this.panel6.Controls.Add(this.txt41_a_1);
            this.panel6.Controls.Add(this.Txt_suma_45_41);
            this.panel6.Controls.Add(this.Txt46);
            this.panel6.Controls.Add(this.label7);
            this.panel6.Controls.Add(this.label2);
            this.panel6.Controls.Add(this.label8);
            this.panel6.Controls.Add(this.txt43);
            this.panel6.Controls.Add(this.lbl42);
            this.panel6.Controls.Add(this.TxtNumItem44);
            this.panel6.Controls.Add(this.combox44_2);
            this.panel6.Controls.Add(this.txt44_3);
            this.panel6.Controls.Add(this.txt44_4);
            this.panel6.Controls.Add(this.txt44_sw);
            this.panel6.Controls.Add(this.dg49);
            this.panel6.Controls.Add(this.dg43);
            this.panel6.Controls.Add(this.Dg_44);
            this.panel6.Controls.Add(this.label4);
            this.panel6.Controls.Add(this.Txt49);
            this.panel6.Controls.Add(this.txt48);
            this.panel6.Controls.Add(this.Txt49_1);
            this.panel6.Controls.Add(this.lbl46);
            this.panel6.Controls.Add(this.lbl45);
            this.panel6.Dock = DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(3, 236);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1121, 732);
            this.panel6.TabIndex = 0;
            this.panel6.Click += new System.EventHandler(this.panel6_Click);
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(922, 28);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(96, 30);
            this.button2.TabIndex = 199;
            this.button2.Text = "РАСХОДЫ >";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.AutoEllipsis = true;
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.label14.Location = new System.Drawing.Point(574, 314);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(179, 15);
            this.label14.TabIndex = 198;
            this.label14.Text = "В. Подробности подсчёта";
            // 
            // txt52_city
            // 
            this.txt52_city.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txt52_city.BackColor = System.Drawing.Color.White;
            this.txt52_city.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt52_city.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txt52_city.ForeColor = System.Drawing.Color.Gray;
            this.txt52_city.Location = new System.Drawing.Point(15, 680);
            this.txt52_city.Name = "txt52_city";
            this.txt52_city.Size = new System.Drawing.Size(248, 29);
            this.txt52_city.TabIndex = 16;
            this.txt52_city.Text = "Город или район";
            this.txt52_city.Enter += new System.EventHandler(Txt_INN_FIO_CITY_STREET_ENTER);
            this.txt52_city.Leave += new System.EventHandler(Txt_InnFCiStr_Leave);
            // 
            // txt52_Country
            // 
            this.txt52_Country.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt52_Country.BackColor = System.Drawing.Color.White;
            this.txt52_Country.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt52_Country.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txt52_Country.ForeColor = System.Drawing.Color.Gray;
            this.txt52_Country.Location = new System.Drawing.Point(289, 638);
            this.txt52_Country.Name = "txt52_Country";
            this.txt52_Country.Size = new System.Drawing.Size(275, 29);
            this.txt52_Country.TabIndex = 15;
            this.txt52_Country.Tag = "";
            this.txt52_Country.Text = "Страна";
            this.txt52_Country.TextChanged += new System.EventHandler(this.txt52_Country_TextChanged);
            this.txt52_Country.Enter += new System.EventHandler(this.txt52_Country_Enter);
            this.txt52_Country.KeyDown += new KeyEventHandler(this.txt52_Country_KeyDown_1);
            this.txt52_Country.Leave += new System.EventHandler(this.txt52_Country_Leave);
            // 
            // txt52_INN
            // 
            this.txt52_INN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt52_INN.BackColor = System.Drawing.Color.White;
            this.txt52_INN.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt52_INN.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txt52_INN.ForeColor = System.Drawing.Color.Gray;
            this.txt52_INN.Location = new System.Drawing.Point(289, 596);
            this.txt52_INN.MaxLength = 9;
            this.txt52_INN.Name = "txt52_INN";
            this.txt52_INN.Size = new System.Drawing.Size(275, 29);
            this.txt52_INN.TabIndex = 13;
            this.txt52_INN.Text = "ИНН";
            this.txt52_INN.Enter += new System.EventHandler(Txt_INN_FIO_CITY_STREET_ENTER);
            this.txt52_INN.KeyPress += new KeyPressEventHandler(this.TxtINN_KeyPress);
            this.txt52_INN.Leave += new System.EventHandler(Txt_InnFCiStr_Leave);
            // 
            // Dg_52_Contry
            // 
            this.Dg_52_Contry.AllowUserToAddRows = false;
            this.Dg_52_Contry.AllowUserToDeleteRows = false;
            this.Dg_52_Contry.AllowUserToOrderColumns = true;
            this.Dg_52_Contry.AllowUserToResizeRows = false;
            this.Dg_52_Contry.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Dg_52_Contry.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.Dg_52_Contry.BackgroundColor = System.Drawing.Color.White;
            this.Dg_52_Contry.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.Dg_52_Contry.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.Dg_52_Contry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dg_52_Contry.ColumnHeadersVisible = false;
            this.Dg_52_Contry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn32,
            this.dataGridViewTextBoxColumn34,
            this.dataGridViewTextBoxColumn35,
            this.name52});
           
            this.Dg_52_Contry.Location = new System.Drawing.Point(289, 667);
            this.Dg_52_Contry.Name = "Dg_52_Contry";
            this.Dg_52_Contry.ReadOnly = true;
            this.Dg_52_Contry.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle38.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle38.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Dg_52_Contry.RowHeadersDefaultCellStyle = dataGridViewCellStyle38;
            this.Dg_52_Contry.RowHeadersVisible = false;
            dataGridViewCellStyle40.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            dataGridViewCellStyle40.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle40.SelectionForeColor = System.Drawing.Color.Black;
            this.Dg_52_Contry.RowsDefaultCellStyle = dataGridViewCellStyle40;
        }
    }
}
