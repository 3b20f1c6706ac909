/*
 * Sets layout, styling and event handlers for the principal, supplementary-unit, price,
 * attached-document and customs-value controls, plus two read-only duty and total grids that share
 * one sort handler.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Guna.UI.WinForms;
using TALTELIO.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TALTELIO
{
	public partial class FormDocument1 : Form
	{
		/// <summary>
		/// Only assigns properties to existing controls, so every control it touches must already
		/// be constructed before this runs.
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
			// 
			// Dg_52_Contry
			// 
			this.Dg_52_Contry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.Dg_52_Contry.Size = new System.Drawing.Size(275, 10);
			this.Dg_52_Contry.TabIndex = 50;
			this.Dg_52_Contry.TabStop = false;
			this.Dg_52_Contry.Visible = false;
			this.Dg_52_Contry.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dg_52_Contry_CellClick);
			this.Dg_52_Contry.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Dg_52_Contry_KeyDown);
			// 
			// dataGridViewTextBoxColumn32
			// 
			this.dataGridViewTextBoxColumn32.DataPropertyName = "Id";
			this.dataGridViewTextBoxColumn32.HeaderText = "Id";
			this.dataGridViewTextBoxColumn32.Name = "dataGridViewTextBoxColumn32";
			this.dataGridViewTextBoxColumn32.ReadOnly = true;
			this.dataGridViewTextBoxColumn32.Visible = false;
			// 
			// dataGridViewTextBoxColumn34
			// 
			this.dataGridViewTextBoxColumn34.DataPropertyName = "COU_ID";
			this.dataGridViewTextBoxColumn34.HeaderText = "COU_ID";
			this.dataGridViewTextBoxColumn34.Name = "dataGridViewTextBoxColumn34";
			this.dataGridViewTextBoxColumn34.ReadOnly = true;
			this.dataGridViewTextBoxColumn34.Visible = false;
			// 
			// dataGridViewTextBoxColumn35
			// 
			this.dataGridViewTextBoxColumn35.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.dataGridViewTextBoxColumn35.DataPropertyName = "COU_COD";
			this.dataGridViewTextBoxColumn35.HeaderText = "CuoCOD";
			this.dataGridViewTextBoxColumn35.Name = "dataGridViewTextBoxColumn35";
			this.dataGridViewTextBoxColumn35.ReadOnly = true;
			this.dataGridViewTextBoxColumn35.Width = 5;
			// 
			// name52
			// 
			this.name52.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.name52.DataPropertyName = "COU_NAME";
			this.name52.HeaderText = "COU_NAME";
			this.name52.Name = "name52";
			this.name52.ReadOnly = true;
			// 
			// txt52_home_office
			// 
			this.txt52_home_office.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txt52_home_office.BackColor = System.Drawing.Color.White;
			this.txt52_home_office.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txt52_home_office.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
			this.txt52_home_office.ForeColor = System.Drawing.Color.Gray;
			this.txt52_home_office.Location = new System.Drawing.Point(289, 680);
			this.txt52_home_office.Name = "txt52_home_office";
			this.txt52_home_office.Size = new System.Drawing.Size(275, 29);
			this.txt52_home_office.TabIndex = 17;
			this.txt52_home_office.Text = "Улица, дом, квартира или офис";
			this.txt52_home_office.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
			this.txt52_home_office.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
			// 
			// txt52_FIO
			// 
			this.txt52_FIO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txt52_FIO.BackColor = System.Drawing.Color.White;
			this.txt52_FIO.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txt52_FIO.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
			this.txt52_FIO.ForeColor = System.Drawing.Color.Gray;
			this.txt52_FIO.Location = new System.Drawing.Point(15, 638);
			this.txt52_FIO.Name = "txt52_FIO";
			this.txt52_FIO.Size = new System.Drawing.Size(248, 29);
			this.txt52_FIO.TabIndex = 14;
			this.txt52_FIO.Text = "Наименование или ФИО";
			this.txt52_FIO.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
			this.txt52_FIO.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
			// 
			// txtINN_spesialist
			// 
			this.txtINN_spesialist.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtINN_spesialist.BackColor = System.Drawing.Color.White;
			this.txtINN_spesialist.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtINN_spesialist.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
			this.txtINN_spesialist.ForeColor = System.Drawing.Color.Gray;
			this.txtINN_spesialist.Location = new System.Drawing.Point(657, 680);
			this.txtINN_spesialist.Name = "txtINN_spesialist";
			this.txtINN_spesialist.Size = new System.Drawing.Size(384, 29);
			this.txtINN_spesialist.TabIndex = 19;
			this.txtINN_spesialist.Text = "ИНН специалиста";
			this.txtINN_spesialist.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
			this.txtINN_spesialist.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
			// 
			// lbl52
			// 
			this.lbl52.AutoEllipsis = true;
			this.lbl52.AutoSize = true;
			this.lbl52.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lbl52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.lbl52.Location = new System.Drawing.Point(18, 596);
			this.lbl52.Name = "lbl52";
			this.lbl52.Size = new System.Drawing.Size(105, 15);
			this.lbl52.TabIndex = 0;
			this.lbl52.Text = "52. Принципал";
			// 
			// txtFIO_specialist
			// 
			this.txtFIO_specialist.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtFIO_specialist.BackColor = System.Drawing.Color.White;
			this.txtFIO_specialist.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtFIO_specialist.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
			this.txtFIO_specialist.ForeColor = System.Drawing.Color.Gray;
			this.txtFIO_specialist.Location = new System.Drawing.Point(657, 638);
			this.txtFIO_specialist.Name = "txtFIO_specialist";
			this.txtFIO_specialist.Size = new System.Drawing.Size(384, 29);
			this.txtFIO_specialist.TabIndex = 18;
			this.txtFIO_specialist.Text = "ФИО специалиста";
			this.txtFIO_specialist.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
			this.txtFIO_specialist.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
			// 
			// Date44
			// 
			this.Date44.EditValue = new System.DateTime(2025, 12, 16, 18, 39, 0, 0);
			this.Date44.Location = new System.Drawing.Point(423, 68);
			this.Date44.Name = "Date44";
			this.Date44.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.Date44.Properties.Appearance.Options.UseFont = true;
			this.Date44.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Date44.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateOnlyMaskManager));
			this.Date44.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
			this.Date44.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
			this.Date44.Properties.MaskSettings.Set("spinWithCarry", true);
			this.Date44.Properties.MaskSettings.Set("useAdvancingCaret", true);
			this.Date44.Properties.UseMaskAsDisplayFormat = true;
			this.Date44.Size = new System.Drawing.Size(89, 28);
			this.Date44.TabIndex = 197;
			this.Date44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Date44_KeyDown);
			// 
			// txt41_a_0
			// 
			this.txt41_a_0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txt41_a_0.AnimationHoverSpeed = 0.07F;
			this.txt41_a_0.AnimationSpeed = 0.03F;
			this.txt41_a_0.BackColor = System.Drawing.Color.Transparent;
			this.txt41_a_0.BaseColor = System.Drawing.Color.White;
			this.txt41_a_0.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(162)))), ((int)(((byte)(188)))));
			this.txt41_a_0.BorderSize = 1;
			this.txt41_a_0.DialogResult = System.Windows.Forms.DialogResult.None;
			this.txt41_a_0.FocusedColor = System.Drawing.Color.Empty;
			this.txt41_a_0.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold);
			this.txt41_a_0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.txt41_a_0.Image = null;
			this.txt41_a_0.ImageSize = new System.Drawing.Size(20, 20);
			this.txt41_a_0.Location = new System.Drawing.Point(580, 96);
			this.txt41_a_0.Margin = new System.Windows.Forms.Padding(0);
			this.txt41_a_0.Name = "txt41_a_0";
			this.txt41_a_0.OnHoverBaseColor = System.Drawing.Color.White;
			this.txt41_a_0.OnHoverBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(162)))), ((int)(((byte)(188)))));
			this.txt41_a_0.OnHoverForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.txt41_a_0.OnHoverImage = null;
			this.txt41_a_0.OnPressedColor = System.Drawing.Color.White;
			this.txt41_a_0.Radius = 5;
			this.txt41_a_0.Size = new System.Drawing.Size(37, 31);
			this.txt41_a_0.TabIndex = 196;
			this.txt41_a_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txt41_a_0.Visible = false;
			// 
			// txt41_0
			// 
			this.txt41_0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txt41_0.AnimationHoverSpeed = 0.07F;
			this.txt41_0.AnimationSpeed = 0.03F;
			this.txt41_0.BackColor = System.Drawing.Color.Transparent;
			this.txt41_0.BaseColor = System.Drawing.Color.White;
			this.txt41_0.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(162)))), ((int)(((byte)(188)))));
			this.txt41_0.BorderSize = 1;
			this.txt41_0.DialogResult = System.Windows.Forms.DialogResult.None;
			this.txt41_0.FocusedColor = System.Drawing.Color.Empty;
			this.txt41_0.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold);
			this.txt41_0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.txt41_0.Image = null;
			this.txt41_0.ImageSize = new System.Drawing.Size(20, 20);
			this.txt41_0.Location = new System.Drawing.Point(580, 29);
			this.txt41_0.Margin = new System.Windows.Forms.Padding(0);
			this.txt41_0.Name = "txt41_0";
			this.txt41_0.OnHoverBaseColor = System.Drawing.Color.White;
			this.txt41_0.OnHoverBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(162)))), ((int)(((byte)(188)))));
			this.txt41_0.OnHoverForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.txt41_0.OnHoverImage = null;
			this.txt41_0.OnPressedColor = System.Drawing.Color.White;
			this.txt41_0.Radius = 5;
			this.txt41_0.Size = new System.Drawing.Size(37, 31);
			this.txt41_0.TabIndex = 196;
			this.txt41_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// dg44_detail
			// 
			this.dg44_detail.AllowUserToAddRows = false;
			this.dg44_detail.AllowUserToResizeColumns = false;
			this.dg44_detail.AllowUserToResizeRows = false;
			dataGridViewCellStyle37.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle37.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle37.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			dataGridViewCellStyle37.SelectionForeColor = System.Drawing.Color.Black;
			this.dg44_detail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle37;
			this.dg44_detail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dg44_detail.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dg44_detail.BackgroundColor = System.Drawing.Color.White;
			this.dg44_detail.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			this.dg44_detail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle38.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle38.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle38.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dg44_detail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle38;
			this.dg44_detail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dg44_detail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column4,
            this.Id_forDelete,
            this.Column6,
            this.Attached_document_code,
            this.Attached_document_name,
            this.Attached_document_reference,
            this.Attached_document_sw_item,
            this.Attached_document_date,
            this.Edit44,
            this.Delete44});
			dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle42.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle42.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle42.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			dataGridViewCellStyle42.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle42.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dg44_detail.DefaultCellStyle = dataGridViewCellStyle42;
			this.dg44_detail.Location = new System.Drawing.Point(15, 126);
			this.dg44_detail.Name = "dg44_detail";
			this.dg44_detail.ReadOnly = true;
			this.dg44_detail.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle43.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle43.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle43.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			dataGridViewCellStyle43.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle43.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dg44_detail.RowHeadersDefaultCellStyle = dataGridViewCellStyle43;
			this.dg44_detail.RowHeadersVisible = false;
			this.dg44_detail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle44.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			dataGridViewCellStyle44.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle44.SelectionForeColor = System.Drawing.Color.Black;
			this.dg44_detail.RowsDefaultCellStyle = dataGridViewCellStyle44;
			this.dg44_detail.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
			this.dg44_detail.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
			this.dg44_detail.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Gainsboro;
			this.dg44_detail.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			this.dg44_detail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dg44_detail.Size = new System.Drawing.Size(535, 41);
			this.dg44_detail.TabIndex = 70;
			this.dg44_detail.Visible = false;
			this.dg44_detail.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg44_detail_CellContentClick);
			// 
			// Column4
			// 
			this.Column4.DataPropertyName = "ID";
			this.Column4.HeaderText = "ID";
			this.Column4.Name = "Column4";
			this.Column4.ReadOnly = true;
			this.Column4.Visible = false;
			// 
			// Id_forDelete
			// 
			this.Id_forDelete.DataPropertyName = "Id_forDelete";
			this.Id_forDelete.HeaderText = "Id_forDelete";
			this.Id_forDelete.Name = "Id_forDelete";
			this.Id_forDelete.ReadOnly = true;
			this.Id_forDelete.Visible = false;
			// 
			// Column6
			// 
			this.Column6.DataPropertyName = "Ischecked";
			this.Column6.HeaderText = "Ischecked";
			this.Column6.Name = "Column6";
			this.Column6.ReadOnly = true;
			this.Column6.Visible = false;
			// 
			// Attached_document_code
			// 
			this.Attached_document_code.DataPropertyName = "Attached_document_code";
			this.Attached_document_code.FillWeight = 114.5161F;
			this.Attached_document_code.HeaderText = "Код";
			this.Attached_document_code.Name = "Attached_document_code";
			this.Attached_document_code.ReadOnly = true;
			// 
			// Attached_document_name
			// 
			this.Attached_document_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Attached_document_name.DataPropertyName = "Attached_document_name";
			this.Attached_document_name.FillWeight = 41.93548F;
			this.Attached_document_name.HeaderText = "Название документа";
			this.Attached_document_name.Name = "Attached_document_name";
			this.Attached_document_name.ReadOnly = true;
			this.Attached_document_name.Width = 150;
			// 
			// Attached_document_reference
			// 
			this.Attached_document_reference.DataPropertyName = "Attached_document_reference";
			this.Attached_document_reference.FillWeight = 114.5161F;
			this.Attached_document_reference.HeaderText = "№ док";
			this.Attached_document_reference.Name = "Attached_document_reference";
			this.Attached_document_reference.ReadOnly = true;
			// 
			// Attached_document_sw_item
			// 
			this.Attached_document_sw_item.DataPropertyName = "Attached_document_sw_item";
			this.Attached_document_sw_item.FillWeight = 114.5161F;
			this.Attached_document_sw_item.HeaderText = "sw";
			this.Attached_document_sw_item.Name = "Attached_document_sw_item";
			this.Attached_document_sw_item.ReadOnly = true;
			this.Attached_document_sw_item.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Attached_document_sw_item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Attached_document_date
			// 
			this.Attached_document_date.DataPropertyName = "Attached_document_date";
			dataGridViewCellStyle45.Format = "dd/MM/yyyy";
			dataGridViewCellStyle45.NullValue = null;
			this.Attached_document_date.DefaultCellStyle = dataGridViewCellStyle45;
			this.Attached_document_date.FillWeight = 114.5161F;
			this.Attached_document_date.HeaderText = "Дата";
			this.Attached_document_date.Name = "Attached_document_date";
			this.Attached_document_date.ReadOnly = true;
			// 
			// Edit44
			// 
			this.Edit44.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.Edit44.HeaderText = "";
			this.Edit44.Image = global::TALTELIO.Properties.Resources.Edit;
			this.Edit44.Name = "Edit44";
			this.Edit44.ReadOnly = true;
			this.Edit44.Width = 5;
			// 
			// Delete44
			// 
			this.Delete44.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.Delete44.HeaderText = "";
			this.Delete44.Image = global::TALTELIO.Properties.Resources.Trash;
			this.Delete44.Name = "Delete44";
			this.Delete44.ReadOnly = true;
			this.Delete44.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Delete44.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.Delete44.Width = 19;
			// 
			// lbl44
			// 
			this.lbl44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lbl44.AutoEllipsis = true;
			this.lbl44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lbl44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.lbl44.Location = new System.Drawing.Point(12, 25);
			this.lbl44.Name = "lbl44";
			this.lbl44.Size = new System.Drawing.Size(291, 40);
			this.lbl44.TabIndex = 0;
			this.lbl44.Text = "44. Дополнит. информация/Представл. документы/Сертификаты и разрешения";
			// 
			// panel4
			// 
			this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.panel4.BackColor = System.Drawing.Color.Silver;
			this.panel4.Controls.Add(this.label10);
			this.panel4.Controls.Add(this.LBLSuma_taxAll);
			this.panel4.Controls.Add(this.panel7);
			this.panel4.Controls.Add(this.Dg_SummAllTax);
			this.panel4.Location = new System.Drawing.Point(580, 339);
			this.panel4.Name = "panel4";
			this.panel4.Padding = new System.Windows.Forms.Padding(2);
			this.panel4.Size = new System.Drawing.Size(528, 221);
			this.panel4.TabIndex = 194;
			// 
			// label10
			// 
			this.label10.AutoEllipsis = true;
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.Dock = System.Windows.Forms.DockStyle.Left;
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.label10.Location = new System.Drawing.Point(2, 193);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(309, 26);
			this.label10.TabIndex = 7;
			this.label10.Text = "Итого по ГТД";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// LBLSuma_taxAll
			// 
			this.LBLSuma_taxAll.AutoEllipsis = true;
			this.LBLSuma_taxAll.BackColor = System.Drawing.Color.White;
			this.LBLSuma_taxAll.Dock = System.Windows.Forms.DockStyle.Right;
			this.LBLSuma_taxAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.LBLSuma_taxAll.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.LBLSuma_taxAll.Location = new System.Drawing.Point(300, 193);
			this.LBLSuma_taxAll.Name = "LBLSuma_taxAll";
			this.LBLSuma_taxAll.Size = new System.Drawing.Size(226, 26);
			this.LBLSuma_taxAll.TabIndex = 7;
			this.LBLSuma_taxAll.Text = "0.00";
			this.LBLSuma_taxAll.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel7
			// 
			this.panel7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel7.Location = new System.Drawing.Point(2, 191);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(524, 2);
			this.panel7.TabIndex = 2;
			// 
			// Dg_SummAllTax
			// 
			this.Dg_SummAllTax.AllowUserToAddRows = false;
			this.Dg_SummAllTax.AllowUserToDeleteRows = false;
			this.Dg_SummAllTax.AllowUserToResizeColumns = false;
			this.Dg_SummAllTax.AllowUserToResizeRows = false;
			dataGridViewCellStyle46.BackColor = System.Drawing.Color.White;
			this.Dg_SummAllTax.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle46;
			this.Dg_SummAllTax.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.Dg_SummAllTax.BackgroundColor = System.Drawing.Color.White;
			this.Dg_SummAllTax.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Dg_SummAllTax.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleVertical;
			this.Dg_SummAllTax.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle47.BackColor = System.Drawing.Color.Gray;
			dataGridViewCellStyle47.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle47.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle47.SelectionBackColor = System.Drawing.Color.DarkGray;
			dataGridViewCellStyle47.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle47.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.Dg_SummAllTax.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle47;
			this.Dg_SummAllTax.ColumnHeadersHeight = 17;
			this.Dg_SummAllTax.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.Dg_SummAllTax.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn30,
            this.dataGridViewTextBoxColumn31,
            this.dataGridViewTextBoxColumn33});
			dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle50.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle50.Font = new System.Drawing.Font("Segoe UI", 10.5F);
			dataGridViewCellStyle50.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle50.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			dataGridViewCellStyle50.SelectionForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle50.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.Dg_SummAllTax.DefaultCellStyle = dataGridViewCellStyle50;
			this.Dg_SummAllTax.Dock = System.Windows.Forms.DockStyle.Top;
			this.Dg_SummAllTax.EnableHeadersVisualStyles = false;
			this.Dg_SummAllTax.GridColor = System.Drawing.Color.White;
			this.Dg_SummAllTax.Location = new System.Drawing.Point(2, 2);
			this.Dg_SummAllTax.Name = "Dg_SummAllTax";
			this.Dg_SummAllTax.ReadOnly = true;
			this.Dg_SummAllTax.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle51.BackColor = System.Drawing.Color.Gray;
			dataGridViewCellStyle51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle51.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle51.SelectionBackColor = System.Drawing.Color.DimGray;
			dataGridViewCellStyle51.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle51.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.Dg_SummAllTax.RowHeadersDefaultCellStyle = dataGridViewCellStyle51;
			this.Dg_SummAllTax.RowHeadersVisible = false;
			this.Dg_SummAllTax.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
			this.Dg_SummAllTax.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Dg_SummAllTax.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.Dg_SummAllTax.Size = new System.Drawing.Size(524, 189);
			this.Dg_SummAllTax.StandardTab = true;
			this.Dg_SummAllTax.TabIndex = 1;
			this.Dg_SummAllTax.Theme = Guna.UI.WinForms.GunaDataGridViewPresetThemes.Default;
			this.Dg_SummAllTax.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
			this.Dg_SummAllTax.ThemeStyle.AlternatingRowsStyle.Font = null;
			this.Dg_SummAllTax.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
			this.Dg_SummAllTax.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
			this.Dg_SummAllTax.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
			this.Dg_SummAllTax.ThemeStyle.BackColor = System.Drawing.Color.White;
			this.Dg_SummAllTax.ThemeStyle.GridColor = System.Drawing.Color.White;
			this.Dg_SummAllTax.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.Gray;
			this.Dg_SummAllTax.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			this.Dg_SummAllTax.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.Dg_SummAllTax.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
			this.Dg_SummAllTax.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.Dg_SummAllTax.ThemeStyle.HeaderStyle.Height = 17;
			this.Dg_SummAllTax.ThemeStyle.ReadOnly = true;
			this.Dg_SummAllTax.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
			this.Dg_SummAllTax.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleVertical;
			this.Dg_SummAllTax.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
			this.Dg_SummAllTax.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.White;
			this.Dg_SummAllTax.ThemeStyle.RowsStyle.Height = 22;
			this.Dg_SummAllTax.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.Dg_SummAllTax.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.White;
			this.Dg_SummAllTax.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.datagrid_45_SortCompare);
			// 
			// dataGridViewTextBoxColumn30
			// 
			this.dataGridViewTextBoxColumn30.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.dataGridViewTextBoxColumn30.DataPropertyName = "TaxCode";
			this.dataGridViewTextBoxColumn30.HeaderText = "Код";
			this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
			this.dataGridViewTextBoxColumn30.ReadOnly = true;
			this.dataGridViewTextBoxColumn30.Width = 52;
			// 
			// dataGridViewTextBoxColumn31
			// 
			this.dataGridViewTextBoxColumn31.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn31.DataPropertyName = "TaxName";
			dataGridViewCellStyle48.Format = "N2";
			this.dataGridViewTextBoxColumn31.DefaultCellStyle = dataGridViewCellStyle48;
			this.dataGridViewTextBoxColumn31.HeaderText = "Название платежа";
			this.dataGridViewTextBoxColumn31.Name = "dataGridViewTextBoxColumn31";
			this.dataGridViewTextBoxColumn31.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn33
			// 
			this.dataGridViewTextBoxColumn33.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewTextBoxColumn33.DataPropertyName = "TaxSumm";
			dataGridViewCellStyle49.Format = "N2";
			this.dataGridViewTextBoxColumn33.DefaultCellStyle = dataGridViewCellStyle49;
			this.dataGridViewTextBoxColumn33.FillWeight = 150F;
			this.dataGridViewTextBoxColumn33.HeaderText = "Общая сумма";
			this.dataGridViewTextBoxColumn33.Name = "dataGridViewTextBoxColumn33";
			this.dataGridViewTextBoxColumn33.ReadOnly = true;
			this.dataGridViewTextBoxColumn33.Width = 150;
			// 
			// gunaLinePanel8
			// 
			this.gunaLinePanel8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gunaLinePanel8.BackColor = System.Drawing.Color.Silver;
			this.gunaLinePanel8.Controls.Add(this.lblAll45);
			this.gunaLinePanel8.Controls.Add(this.lbl_sum47);
			this.gunaLinePanel8.Controls.Add(this.panel11);
			this.gunaLinePanel8.Controls.Add(this.datagrid_45);
			this.gunaLinePanel8.Location = new System.Drawing.Point(13, 267);
			this.gunaLinePanel8.Name = "gunaLinePanel8";
			this.gunaLinePanel8.Padding = new System.Windows.Forms.Padding(2);
			this.gunaLinePanel8.Size = new System.Drawing.Size(537, 293);
			this.gunaLinePanel8.TabIndex = 194;
			// 
			// lblAll45
			// 
			this.lblAll45.AutoEllipsis = true;
			this.lblAll45.BackColor = System.Drawing.Color.White;
			this.lblAll45.Dock = System.Windows.Forms.DockStyle.Left;
			this.lblAll45.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblAll45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.lblAll45.Location = new System.Drawing.Point(2, 265);
			this.lblAll45.Name = "lblAll45";
			this.lblAll45.Size = new System.Drawing.Size(272, 26);
			this.lblAll45.TabIndex = 7;
			this.lblAll45.Text = "Всего:";
			this.lblAll45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_sum47
			// 
			this.lbl_sum47.AutoEllipsis = true;
			this.lbl_sum47.BackColor = System.Drawing.Color.White;
			this.lbl_sum47.Dock = System.Windows.Forms.DockStyle.Right;
			this.lbl_sum47.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lbl_sum47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.lbl_sum47.Location = new System.Drawing.Point(268, 265);
			this.lbl_sum47.Name = "lbl_sum47";
			this.lbl_sum47.Size = new System.Drawing.Size(267, 26);
			this.lbl_sum47.TabIndex = 7;
			this.lbl_sum47.Text = "0.00";
			this.lbl_sum47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel11
			// 
			this.panel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel11.Location = new System.Drawing.Point(2, 263);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(533, 2);
			this.panel11.TabIndex = 2;
			// 
			// datagrid_45
			// 
			this.datagrid_45.AllowUserToAddRows = false;
			this.datagrid_45.AllowUserToDeleteRows = false;
			this.datagrid_45.AllowUserToResizeColumns = false;
			this.datagrid_45.AllowUserToResizeRows = false;
			dataGridViewCellStyle52.BackColor = System.Drawing.Color.White;
			this.datagrid_45.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle52;
			this.datagrid_45.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.datagrid_45.BackgroundColor = System.Drawing.Color.White;
			this.datagrid_45.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.datagrid_45.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleVertical;
			this.datagrid_45.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle53.BackColor = System.Drawing.Color.Gray;
			dataGridViewCellStyle53.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle53.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle53.SelectionBackColor = System.Drawing.Color.DarkGray;
			dataGridViewCellStyle53.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle53.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.datagrid_45.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle53;
			this.datagrid_45.ColumnHeadersHeight = 17;
			this.datagrid_45.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.datagrid_45.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colview,
            this.ColBaseSum,
            this.Column1,
            this.Column2,
            this.Column3});
			dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle56.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle56.Font = new System.Drawing.Font("Segoe UI", 10.5F);
			dataGridViewCellStyle56.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle56.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			dataGridViewCellStyle56.SelectionForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle56.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.datagrid_45.DefaultCellStyle = dataGridViewCellStyle56;
			this.datagrid_45.Dock = System.Windows.Forms.DockStyle.Top;
			this.datagrid_45.EnableHeadersVisualStyles = false;
			this.datagrid_45.GridColor = System.Drawing.Color.White;
			this.datagrid_45.Location = new System.Drawing.Point(2, 2);
			this.datagrid_45.Name = "datagrid_45";
			this.datagrid_45.ReadOnly = true;
			this.datagrid_45.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle57.BackColor = System.Drawing.Color.Gray;
			dataGridViewCellStyle57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle57.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle57.SelectionBackColor = System.Drawing.Color.DimGray;
			dataGridViewCellStyle57.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle57.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.datagrid_45.RowHeadersDefaultCellStyle = dataGridViewCellStyle57;
			this.datagrid_45.RowHeadersVisible = false;
			this.datagrid_45.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
			this.datagrid_45.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.datagrid_45.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.datagrid_45.Size = new System.Drawing.Size(533, 261);
			this.datagrid_45.StandardTab = true;
			this.datagrid_45.TabIndex = 1;
			this.datagrid_45.Theme = Guna.UI.WinForms.GunaDataGridViewPresetThemes.Default;
			this.datagrid_45.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
			this.datagrid_45.ThemeStyle.AlternatingRowsStyle.Font = null;
			this.datagrid_45.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
			this.datagrid_45.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
			this.datagrid_45.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
			this.datagrid_45.ThemeStyle.BackColor = System.Drawing.Color.White;
			this.datagrid_45.ThemeStyle.GridColor = System.Drawing.Color.White;
			this.datagrid_45.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.Gray;
			this.datagrid_45.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			this.datagrid_45.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.datagrid_45.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
			this.datagrid_45.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.datagrid_45.ThemeStyle.HeaderStyle.Height = 17;
			this.datagrid_45.ThemeStyle.ReadOnly = true;
			this.datagrid_45.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
			this.datagrid_45.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleVertical;
			this.datagrid_45.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
			this.datagrid_45.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.White;
			this.datagrid_45.ThemeStyle.RowsStyle.Height = 22;
			this.datagrid_45.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.datagrid_45.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.White;
			this.datagrid_45.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.datagrid_45_SortCompare);
			// 
			// colview
			// 
			this.colview.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.colview.DataPropertyName = "Duty_tax_code";
			this.colview.HeaderText = "Вид";
			this.colview.Name = "colview";
			this.colview.ReadOnly = true;
			this.colview.Width = 53;
			// 
			// ColBaseSum
			// 
			this.ColBaseSum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.ColBaseSum.DataPropertyName = "Duty_tax_Base";
			dataGridViewCellStyle54.Format = "N2";
			this.ColBaseSum.DefaultCellStyle = dataGridViewCellStyle54;
			this.ColBaseSum.HeaderText = "Основа начисления";
			this.ColBaseSum.Name = "ColBaseSum";
			this.ColBaseSum.ReadOnly = true;
			// 
			// Column1
			// 
			this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.Column1.DataPropertyName = "Duty_tax_rate";
			dataGridViewCellStyle55.Format = "N2";
			this.Column1.DefaultCellStyle = dataGridViewCellStyle55;
			this.Column1.HeaderText = "Ставка";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			// 
			// Column2
			// 
			this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.Column2.DataPropertyName = "Duty_tax_amount";
			dataGridViewCellStyle58.Format = "N2";
			this.Column2.DefaultCellStyle = dataGridViewCellStyle58;
			this.Column2.HeaderText = "Сумма";
			this.Column2.Name = "Column2";
			this.Column2.ReadOnly = true;
			// 
			// Column3
			// 
			this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.Column3.DataPropertyName = "Duty_tax_MP";
			this.Column3.HeaderText = "СП";
			this.Column3.Name = "Column3";
			this.Column3.ReadOnly = true;
			this.Column3.Width = 46;
			// 
			// lbl43
			// 
			this.lbl43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbl43.AutoEllipsis = true;
			this.lbl43.AutoSize = true;
			this.lbl43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lbl43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.lbl43.Location = new System.Drawing.Point(1022, 5);
			this.lbl43.Name = "lbl43";
			this.lbl43.Size = new System.Drawing.Size(91, 15);
			this.lbl43.TabIndex = 0;
			this.lbl43.Text = "43. Код МОС";
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = global::TALTELIO.Properties.Resources.ArrowDown;
			this.pictureBox2.Location = new System.Drawing.Point(531, 102);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(15, 10);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox2.TabIndex = 4;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
			// 
			// btn_44
			// 
			this.btn_44.Image = global::TALTELIO.Properties.Resources.Attachdoc;
			this.btn_44.Location = new System.Drawing.Point(527, 70);
			this.btn_44.Name = "btn_44";
			this.btn_44.Size = new System.Drawing.Size(23, 24);
			this.btn_44.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.btn_44.TabIndex = 4;
			this.btn_44.TabStop = false;
			this.btn_44.Click += new System.EventHandler(this.btn_44_Click);
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = global::TALTELIO.Properties.Resources.mdi_add_box;
			this.pictureBox5.Location = new System.Drawing.Point(486, 29);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(26, 26);
			this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox5.TabIndex = 4;
			this.pictureBox5.TabStop = false;
			this.pictureBox5.Click += new System.EventHandler(this.PictureBox5_Click_1);
			// 
			// txt41_1
			// 
			this.txt41_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txt41_1.BackColor = System.Drawing.Color.White;
			this.txt41_1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txt41_1.Enabled = false;
			this.txt41_1.Font = new System.Drawing.Font("Segoe UI", 11F);
			this.txt41_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.txt41_1.Location = new System.Drawing.Point(623, 29);
			this.txt41_1.Name = "txt41_1";
			this.txt41_1.Size = new System.Drawing.Size(131, 27);
			this.txt41_1.TabIndex = 0;
			this.txt41_1.TextChanged += new System.EventHandler(this.txt41_1_TextChanged);
			this.txt41_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KEY_Preess_Double);
			// 
			// lbl41
			// 
			this.lbl41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbl41.AutoEllipsis = true;
			this.lbl41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lbl41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.lbl41.Location = new System.Drawing.Point(577, 5);
			this.lbl41.Name = "lbl41";
			this.lbl41.Size = new System.Drawing.Size(177, 21);
			this.lbl41.TabIndex = 7;
			this.lbl41.Text = "41. Дополнить. единицы";
			// 
			// Txt_suma45_35
			// 
			this.Txt_suma45_35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_suma45_35.BackColor = System.Drawing.Color.White;
			this.Txt_suma45_35.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Txt_suma45_35.Font = new System.Drawing.Font("Segoe UI", 12F);
			this.Txt_suma45_35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.Txt_suma45_35.Location = new System.Drawing.Point(580, 201);
			this.Txt_suma45_35.Name = "Txt_suma45_35";
			this.Txt_suma45_35.ReadOnly = true;
			this.Txt_suma45_35.Size = new System.Drawing.Size(128, 29);
			this.Txt_suma45_35.TabIndex = 8;
			// 
			// Txt45
			// 
			this.Txt45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Txt45.BackColor = System.Drawing.Color.White;
			this.Txt45.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Txt45.Font = new System.Drawing.Font("Segoe UI", 12F);
			this.Txt45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.Txt45.Location = new System.Drawing.Point(580, 164);
			this.Txt45.Name = "Txt45";
			this.Txt45.ReadOnly = true;
			this.Txt45.Size = new System.Drawing.Size(262, 29);
			this.Txt45.TabIndex = 8;
			// 
			// txt42
			// 
			this.txt42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txt42.BackColor = System.Drawing.Color.White;
			this.txt42.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txt42.Font = new System.Drawing.Font("Segoe UI", 12F);
			this.txt42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.txt42.Location = new System.Drawing.Point(760, 29);
			this.txt42.Name = "txt42";
			this.txt42.Size = new System.Drawing.Size(156, 29);
			this.txt42.TabIndex = 1;
			this.txt42.TextChanged += new System.EventHandler(this.txt42_TextChanged);
			this.txt42.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KEY_Preess_Double);
			// 
			// txt41_a_1
			// 
			this.txt41_a_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txt41_a_1.BackColor = System.Drawing.Color.White;
			this.txt41_a_1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txt41_a_1.Font = new System.Drawing.Font("Segoe UI", 11F);
			this.txt41_a_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.txt41_a_1.Location = new System.Drawing.Point(623, 96);
			this.txt41_a_1.Name = "txt41_a_1";
			this.txt41_a_1.Size = new System.Drawing.Size(131, 27);
			this.txt41_a_1.TabIndex = 3;
			this.txt41_a_1.Visible = false;
			this.txt41_a_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KEY_Preess_Double);
			// 
			// Txt_suma_45_41
			// 
			this.Txt_suma_45_41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_suma_45_41.BackColor = System.Drawing.Color.White;
			this.Txt_suma_45_41.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Txt_suma_45_41.Font = new System.Drawing.Font("Segoe UI", 12F);
			this.Txt_suma_45_41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.Txt_suma_45_41.Location = new System.Drawing.Point(714, 201);
			this.Txt_suma_45_41.Name = "Txt_suma_45_41";
			this.Txt_suma_45_41.ReadOnly = true;
			this.Txt_suma_45_41.Size = new System.Drawing.Size(128, 29);
			this.Txt_suma_45_41.TabIndex = 8;
			this.Txt_suma_45_41.TextChanged += new System.EventHandler(this.gunaTextBox2_TextChanged);
			// 
			// Txt46
			// 
			this.Txt46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Txt46.BackColor = System.Drawing.Color.White;
			this.Txt46.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Txt46.Font = new System.Drawing.Font("Segoe UI", 12F);
			this.Txt46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.Txt46.Location = new System.Drawing.Point(851, 164);
			this.Txt46.Name = "Txt46";
			this.Txt46.ReadOnly = true;
			this.Txt46.Size = new System.Drawing.Size(262, 29);
			this.Txt46.TabIndex = 8;
			this.Txt46.TextChanged += new System.EventHandler(this.gunaTextBox2_TextChanged);
			// 
			// label7
			// 
			this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label7.AutoEllipsis = true;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.label7.Location = new System.Drawing.Point(577, 140);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(177, 21);
			this.label7.TabIndex = 7;
			this.label7.Text = "45.Там. стоимость (USD)";
			// 
			// label2
			// 
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label2.AutoEllipsis = true;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.label2.Location = new System.Drawing.Point(577, 72);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(187, 21);
			this.label2.TabIndex = 7;
			this.label2.Text = "41a. Вторая доп. единицы";
			this.label2.Visible = false;
			// 
			// label8
			// 
			this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label8.AutoEllipsis = true;
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.label8.Location = new System.Drawing.Point(848, 140);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(177, 21);
			this.label8.TabIndex = 7;
			this.label8.Text = "46.Там. стоимость (TJS)";
			// 
			// txt43
			// 
			this.txt43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txt43.BackColor = System.Drawing.Color.White;
			this.txt43.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txt43.Font = new System.Drawing.Font("Segoe UI", 12F);
			this.txt43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.txt43.Location = new System.Drawing.Point(1025, 29);
			this.txt43.Name = "txt43";
			this.txt43.Size = new System.Drawing.Size(88, 29);
			this.txt43.TabIndex = 2;
			this.txt43.TextChanged += new System.EventHandler(this.txt43_TextChanged_1);
			this.txt43.Enter += new System.EventHandler(this.txt43_Enter_1);
			this.txt43.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt43_KeyDown_1);
			this.txt43.Leave += new System.EventHandler(this.txt43_Leave_1);
			// 
			// lbl42
			// 
			this.lbl42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbl42.AutoEllipsis = true;
			this.lbl42.AutoSize = true;
			this.lbl42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lbl42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
			this.lbl42.Location = new System.Drawing.Point(757, 5);
			this.lbl42.Name = "lbl42";
			this.lbl42.Size = new System.Drawing.Size(117, 15);
			this.lbl42.TabIndex = 7;
			this.lbl42.Text = "42. Цена товара";
			// 
			// TxtNumItem44
			// 
			this.TxtNumItem44.BackColor = System.Drawing.Color.White;
			this.TxtNumItem44.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.TxtNumItem44.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
			this.TxtNumItem44.ForeColor = System.Drawing.Color.Gray;
			this.TxtNumItem44.Location = new System.Drawing.Point(13, 68);
			this.TxtNumItem44.Name = "TxtNumItem44";
			this.TxtNumItem44.Size = new System.Drawing.Size(37, 29);
			this.TxtNumItem44.TabIndex = 4;
			this.TxtNumItem44.Text = "Тов";
			this.TxtNumItem44.TextChanged += new System.EventHandler(this.TxtNumItem44_TextChanged);
			this.TxtNumItem44.Enter += new System.EventHandler(this.TxtNumItem44_Enter);
			this.TxtNumItem44.Leave += new System.EventHandler(this.TxtNumItem44_Leave);
			// 
			// combox44_2
			// 
			this.combox44_2.BackColor = System.Drawing.Color.White;
			this.combox44_2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.combox44_2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
			this.combox44_2.ForeColor = System.Drawing.Color.Gray;
			this.combox44_2.Location = new System.Drawing.Point(55, 68);
			this.combox44_2.Name = "combox44_2";
			this.combox44_2.Size = new System.Drawing.Size(42, 29);
			this.combox44_2.TabIndex = 4;
			this.combox44_2.Text = "код";
			this.combox44_2.TextChanged += new System.EventHandler(this.combox44_2_TextChanged);
			this.combox44_2.Enter += new System.EventHandler(this.combox44_2_Enter);
			this.combox44_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combox44_2_KeyDown);
			this.combox44_2.Leave += new System.EventHandler(this.combox44_2_Leave);
			// 
			// txt44_3
			// 
			this.txt44_3.BackColor = System.Drawing.Color.White;
			this.txt44_3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txt44_3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
			this.txt44_3.ForeColor = System.Drawing.Color.Gray;
			this.txt44_3.Location = new System.Drawing.Point(102, 68);
			this.txt44_3.Name = "txt44_3";
			this.txt44_3.Size = new System.Drawing.Size(179, 29);
			this.txt44_3.TabIndex = 5;
		}
	}
}
