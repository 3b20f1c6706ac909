using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace App
{
    public class BarcodeLabelReport : DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components = null;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private XRBarCode barCode;
        private XRPictureBox headerPictureBox;
        private XRLabel trackingNumberLabel;
        private XRLabel codeLabel;
        private XRLabel dateLabel;
        private XRLabel senderNameLabel;
        private XRLabel senderPostalCodeLabel;
        private XRLabel dayLabel;
        private XRLabel monthLabel;
        private XRLabel recipientNameLabel;
        private XRLabel addressLabel;
        private XRLabel cityIdLabel;
        private XRLabel postalCodeLabel;
        private XRLabel purposeLabel;
        private XRLabel countLabel;
        private XRLabel countTextLabel;
        private XRLabel identifierLabel;
        private XRLabel returnMonthLabel;
        private XRLabel returnDayLabel;
        private XRLabel mailTypeLabel;
        private XRLabel weightLabel;
        private XRLabel phoneLabel;
        private XRLabel tariffLabel;
        private XRLabel mileageLabel;
        private XRLabel operatorNameLabel;
        private XRLabel operatorTitleLabel;
        private XRLabel companyAddressLabel;
        private XRLabel senderExtraLabel;

        public BarcodeLabelReport() : base()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.BarCode.EAN128Generator ean128Generator = new DevExpress.XtraPrinting.BarCode.EAN128Generator();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.Detail = new DetailBand();
            this.barCode = new XRBarCode();
            this.headerPictureBox = new XRPictureBox();
            this.trackingNumberLabel = new XRLabel();
            this.codeLabel = new XRLabel();
            this.dateLabel = new XRLabel();
            this.senderNameLabel = new XRLabel();
            this.senderPostalCodeLabel = new XRLabel();
            this.dayLabel = new XRLabel();
            this.monthLabel = new XRLabel();
            this.recipientNameLabel = new XRLabel();
            this.addressLabel = new XRLabel();
            this.cityIdLabel = new XRLabel();
            this.postalCodeLabel = new XRLabel();
            this.purposeLabel = new XRLabel();
            this.countLabel = new XRLabel();
            this.countTextLabel = new XRLabel();
            this.identifierLabel = new XRLabel();
            this.returnMonthLabel = new XRLabel();
            this.returnDayLabel = new XRLabel();
            this.mailTypeLabel = new XRLabel();
            this.weightLabel = new XRLabel();
            this.phoneLabel = new XRLabel();
            this.tariffLabel = new XRLabel();
            this.mileageLabel = new XRLabel();
            this.operatorNameLabel = new XRLabel();
            this.operatorTitleLabel = new XRLabel();
            this.companyAddressLabel = new XRLabel();
            this.senderExtraLabel = new XRLabel();
            ((System.ComponentModel.ISupportInitialize) (this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.barCode, this.headerPictureBox, this.trackingNumberLabel, this.codeLabel, this.dateLabel, this.senderNameLabel, this.senderPostalCodeLabel, this.dayLabel, this.monthLabel, this.recipientNameLabel, this.addressLabel, this.cityIdLabel, this.postalCodeLabel, this.purposeLabel, this.countLabel, this.countTextLabel, this.identifierLabel, this.returnMonthLabel, this.returnDayLabel, this.mailTypeLabel, this.weightLabel, this.phoneLabel, this.tariffLabel, this.mileageLabel, this.operatorNameLabel, this.operatorTitleLabel, this.companyAddressLabel, this.senderExtraLabel });
            this.TopMargin.HeightF = 224.4121F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.HeightF = 171.4212F;
            this.Detail.Name = "Detail";
            // 
            // barCode
            // 
            this.barCode.AutoModule = true;
            this.barCode.LocationFloat = new DevExpress.Utils.PointFloat(49.54168F, 52.97435F);
            this.barCode.Name = "barCode";
            this.barCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.barCode.ShowText = false;
            this.barCode.SizeF = new System.Drawing.SizeF(237.7166F, 36.02564F);
            this.barCode.Symbology = ean128Generator;
            this.barCode.Text = "*B1BMR1611-0100-001 12345678909876543210987654321*";
            // 
            // headerPictureBox
            // 
            this.headerPictureBox.ImageUrl = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "postoffice_header.png");
            this.headerPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.headerPictureBox.Name = "headerPictureBox";
            this.headerPictureBox.SizeF = new System.Drawing.SizeF(850F, 43.75F);
            // 
            // trackingNumberLabel
            // 
            this.trackingNumberLabel.AutoWidth = true;
            this.trackingNumberLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F);
            this.trackingNumberLabel.LocationFloat = new DevExpress.Utils.PointFloat(551.0594F, 52.97438F);
            this.trackingNumberLabel.Multiline = true;
            this.trackingNumberLabel.Name = "trackingNumberLabel";
            this.trackingNumberLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.trackingNumberLabel.SizeF = new System.Drawing.SizeF(288.9406F, 15.22435F);
            this.trackingNumberLabel.StylePriority.UseFont = false;
            this.trackingNumberLabel.Text = "45105.77598765.19001";
            // 
            // codeLabel
            // 
            this.codeLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F);
            this.codeLabel.LocationFloat = new DevExpress.Utils.PointFloat(405.4487F, 70.97434F);
            this.codeLabel.Multiline = true;
            this.codeLabel.Name = "codeLabel";
            this.codeLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.codeLabel.SizeF = new System.Drawing.SizeF(133.1833F, 16.02565F);
            this.codeLabel.StylePriority.UseFont = false;
            this.codeLabel.Text = "105.77598765.1900";
            // 
            // dateLabel
            // 
            this.dateLabel.AutoWidth = true;
            this.dateLabel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.dateLabel.BorderWidth = 0.6F;
            this.dateLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F);
            this.dateLabel.LocationFloat = new DevExpress.Utils.PointFloat(551.0594F, 72.97434F);
            this.dateLabel.Multiline = true;
            this.dateLabel.Name = "dateLabel";
            this.dateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dateLabel.SizeF = new System.Drawing.SizeF(100.8636F, 16.02564F);
            this.dateLabel.StylePriority.UseBorders = false;
            this.dateLabel.StylePriority.UseBorderWidth = false;
            this.dateLabel.StylePriority.UseFont = false;
            this.dateLabel.Text = "23.08.2022";
            // 
            // senderNameLabel
            // 
            this.senderNameLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F);
            this.senderNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(9.999997F, 101.8013F);
            this.senderNameLabel.Multiline = true;
            this.senderNameLabel.Name = "senderNameLabel";
            this.senderNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.senderNameLabel.SizeF = new System.Drawing.SizeF(177.229F, 16.02564F);
            this.senderNameLabel.StylePriority.UseFont = false;
            this.senderNameLabel.Text = "სახელი გვარი";
            this.senderNameLabel.WordWrap = false;
            // 
            // senderPostalCodeLabel
            // 
            this.senderPostalCodeLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F);
            this.senderPostalCodeLabel.LocationFloat = new DevExpress.Utils.PointFloat(212.3021F, 101.8013F);
            this.senderPostalCodeLabel.Multiline = true;
            this.senderPostalCodeLabel.Name = "senderPostalCodeLabel";
            this.senderPostalCodeLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.senderPostalCodeLabel.SizeF = new System.Drawing.SizeF(50.33508F, 16.02564F);
            this.senderPostalCodeLabel.StylePriority.UseFont = false;
            this.senderPostalCodeLabel.Text = "03232";
            // 
            // dayLabel
            // 
            this.dayLabel.AutoWidth = true;
            this.dayLabel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.dayLabel.BorderWidth = 0.6F;
            this.dayLabel.LocationFloat = new DevExpress.Utils.PointFloat(405.4487F, 99.80126F);
            this.dayLabel.Multiline = true;
            this.dayLabel.Name = "dayLabel";
            this.dayLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dayLabel.SizeF = new System.Drawing.SizeF(30.6745F, 16.02564F);
            this.dayLabel.StylePriority.UseBorders = false;
            this.dayLabel.StylePriority.UseBorderWidth = false;
            this.dayLabel.Text = "23.08.2022";
            // 
            // monthLabel
            // 
            this.monthLabel.AutoWidth = true;
            this.monthLabel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.monthLabel.BorderWidth = 0.6F;
            this.monthLabel.LocationFloat = new DevExpress.Utils.PointFloat(441.1233F, 99.80126F);
            this.monthLabel.Multiline = true;
            this.monthLabel.Name = "monthLabel";
            this.monthLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.monthLabel.SizeF = new System.Drawing.SizeF(22.40234F, 16.02564F);
            this.monthLabel.StylePriority.UseBorders = false;
            this.monthLabel.StylePriority.UseBorderWidth = false;
            this.monthLabel.Text = "23.08.2022";
            // 
            // recipientNameLabel
            // 
            this.recipientNameLabel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.recipientNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(550.0594F, 99.80125F);
            this.recipientNameLabel.Name = "recipientNameLabel";
            this.recipientNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.recipientNameLabel.SizeF = new System.Drawing.SizeF(289.9405F, 16.02563F);
            this.recipientNameLabel.StylePriority.UseBorders = false;
            this.recipientNameLabel.Text = "სახელი გვარი";
            this.recipientNameLabel.WordWrap = false;
            // 
            // addressLabel
            // 
            this.addressLabel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.addressLabel.BorderWidth = 0.6F;
            this.addressLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F);
            this.addressLabel.LocationFloat = new DevExpress.Utils.PointFloat(36.72117F, 129.3311F);
            this.addressLabel.Multiline = true;
            this.addressLabel.Name = "addressLabel";
            this.addressLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.addressLabel.SizeF = new System.Drawing.SizeF(362.7104F, 81.11024F);
            this.addressLabel.StylePriority.UseBorders = false;
            this.addressLabel.StylePriority.UseBorderWidth = false;
            this.addressLabel.StylePriority.UseFont = false;
            this.addressLabel.Text = "ქალაქი, ქუჩა N1\r\n00000000000\r\n0000";
            // 
            // cityIdLabel
            // 
            this.cityIdLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 8F);
            this.cityIdLabel.LocationFloat = new DevExpress.Utils.PointFloat(405.4487F, 143.3311F);
            this.cityIdLabel.Multiline = true;
            this.cityIdLabel.Name = "cityIdLabel";
            this.cityIdLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cityIdLabel.SizeF = new System.Drawing.SizeF(58.0769F, 14.02559F);
            this.cityIdLabel.StylePriority.UseFont = false;
            this.cityIdLabel.Text = "123";
            // 
            // postalCodeLabel
            // 
            this.postalCodeLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 8F);
            this.postalCodeLabel.LocationFloat = new DevExpress.Utils.PointFloat(469.5257F, 143.3311F);
            this.postalCodeLabel.Multiline = true;
            this.postalCodeLabel.Name = "postalCodeLabel";
            this.postalCodeLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.postalCodeLabel.SizeF = new System.Drawing.SizeF(69.10629F, 14.02562F);
            this.postalCodeLabel.StylePriority.UseFont = false;
            this.postalCodeLabel.Text = "123";
            // 
            // purposeLabel
            // 
            this.purposeLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 8F);
            this.purposeLabel.LocationFloat = new DevExpress.Utils.PointFloat(550.0594F, 121.827F);
            this.purposeLabel.Multiline = true;
            this.purposeLabel.Name = "purposeLabel";
            this.purposeLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.purposeLabel.SizeF = new System.Drawing.SizeF(150.4567F, 16.02562F);
            this.purposeLabel.StylePriority.UseFont = false;
            this.purposeLabel.Text = "იპოთეკური სესხი";
            // 
            // countLabel
            // 
            this.countLabel.AutoWidth = true;
            this.countLabel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.countLabel.BorderWidth = 0.6F;
            this.countLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F);
            this.countLabel.LocationFloat = new DevExpress.Utils.PointFloat(551.0594F, 141.331F);
            this.countLabel.Multiline = true;
            this.countLabel.Name = "countLabel";
            this.countLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.countLabel.SizeF = new System.Drawing.SizeF(18.41962F, 16.02565F);
            this.countLabel.StylePriority.UseBorders = false;
            this.countLabel.StylePriority.UseBorderWidth = false;
            this.countLabel.StylePriority.UseFont = false;
            this.countLabel.Text = "3";
            // 
            // countTextLabel
            // 
            this.countTextLabel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.countTextLabel.BorderWidth = 0.6F;
            this.countTextLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F);
            this.countTextLabel.LocationFloat = new DevExpress.Utils.PointFloat(576.479F, 141.331F);
            this.countTextLabel.Multiline = true;
            this.countTextLabel.Name = "countTextLabel";
            this.countTextLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.countTextLabel.SizeF = new System.Drawing.SizeF(124.0372F, 16.02563F);
            this.countTextLabel.StylePriority.UseBorders = false;
            this.countTextLabel.StylePriority.UseBorderWidth = false;
            this.countTextLabel.StylePriority.UseFont = false;
            this.countTextLabel.Text = "3";
            this.countTextLabel.WordWrap = false;
            // 
            // identifierLabel
            // 
            this.identifierLabel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.identifierLabel.BorderWidth = 0.6F;
            this.identifierLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F);
            this.identifierLabel.LocationFloat = new DevExpress.Utils.PointFloat(704.4301F, 141.331F);
            this.identifierLabel.Name = "identifierLabel";
            this.identifierLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.identifierLabel.SizeF = new System.Drawing.SizeF(135.5699F, 16.02563F);
            this.identifierLabel.StylePriority.UseBorders = false;
            this.identifierLabel.StylePriority.UseBorderWidth = false;
            this.identifierLabel.StylePriority.UseFont = false;
            this.identifierLabel.Text = "01-0000000000-00";
            this.identifierLabel.WordWrap = false;
            // 
            // returnMonthLabel
            // 
            this.returnMonthLabel.AutoWidth = true;
            this.returnMonthLabel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.returnMonthLabel.BorderWidth = 0.6F;
            this.returnMonthLabel.LocationFloat = new DevExpress.Utils.PointFloat(438.5256F, 162.581F);
            this.returnMonthLabel.Multiline = true;
            this.returnMonthLabel.Name = "returnMonthLabel";
            this.returnMonthLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.returnMonthLabel.SizeF = new System.Drawing.SizeF(24.99997F, 16.02562F);
            this.returnMonthLabel.StylePriority.UseBorders = false;
            this.returnMonthLabel.StylePriority.UseBorderWidth = false;
            this.returnMonthLabel.Text = "23.08.2022";
            // 
            // returnDayLabel
            // 
            this.returnDayLabel.AutoWidth = true;
            this.returnDayLabel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.returnDayLabel.BorderWidth = 0.6F;
            this.returnDayLabel.LocationFloat = new DevExpress.Utils.PointFloat(405.4487F, 162.581F);
            this.returnDayLabel.Multiline = true;
            this.returnDayLabel.Name = "returnDayLabel";
            this.returnDayLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.returnDayLabel.SizeF = new System.Drawing.SizeF(25F, 16.02562F);
            this.returnDayLabel.StylePriority.UseBorders = false;
            this.returnDayLabel.StylePriority.UseBorderWidth = false;
            this.returnDayLabel.Text = "15";
            // 
            // mailTypeLabel
            // 
            this.mailTypeLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 8F);
            this.mailTypeLabel.LocationFloat = new DevExpress.Utils.PointFloat(550.0594F, 166.5811F);
            this.mailTypeLabel.Multiline = true;
            this.mailTypeLabel.Name = "mailTypeLabel";
            this.mailTypeLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mailTypeLabel.SizeF = new System.Drawing.SizeF(57.88837F, 14.02562F);
            this.mailTypeLabel.StylePriority.UseFont = false;
            this.mailTypeLabel.Text = "პირადი ";
            // 
            // weightLabel
            // 
            this.weightLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 8F);
            this.weightLabel.LocationFloat = new DevExpress.Utils.PointFloat(405.4487F, 184.9025F);
            this.weightLabel.Multiline = true;
            this.weightLabel.Name = "weightLabel";
            this.weightLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.weightLabel.SizeF = new System.Drawing.SizeF(58.0769F, 14.02559F);
            this.weightLabel.StylePriority.UseFont = false;
            this.weightLabel.Text = "1234000";
            this.weightLabel.WordWrap = false;
            // 
            // phoneLabel
            // 
            this.phoneLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 8F);
            this.phoneLabel.LocationFloat = new DevExpress.Utils.PointFloat(469.5257F, 184.9025F);
            this.phoneLabel.Name = "phoneLabel";
            this.phoneLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.phoneLabel.SizeF = new System.Drawing.SizeF(69.10629F, 14.02559F);
            this.phoneLabel.StylePriority.UseFont = false;
            this.phoneLabel.Text = "555000000";
            this.phoneLabel.WordWrap = false;
            // 
            // tariffLabel
            // 
            this.tariffLabel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tariffLabel.BorderWidth = 0.6F;
            this.tariffLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 8F);
            this.tariffLabel.LocationFloat = new DevExpress.Utils.PointFloat(416.9619F, 198.9281F);
            this.tariffLabel.Multiline = true;
            this.tariffLabel.Name = "tariffLabel";
            this.tariffLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tariffLabel.SizeF = new System.Drawing.SizeF(46.56378F, 14.02559F);
            this.tariffLabel.StylePriority.UseBorders = false;
            this.tariffLabel.StylePriority.UseBorderWidth = false;
            this.tariffLabel.StylePriority.UseFont = false;
            this.tariffLabel.StylePriority.UseTextAlignment = false;
            this.tariffLabel.Text = "15";
            this.tariffLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mileageLabel
            // 
            this.mileageLabel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mileageLabel.BorderWidth = 0.6F;
            this.mileageLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 8F);
            this.mileageLabel.LocationFloat = new DevExpress.Utils.PointFloat(480.4907F, 198.9281F);
            this.mileageLabel.Multiline = true;
            this.mileageLabel.Name = "mileageLabel";
            this.mileageLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mileageLabel.SizeF = new System.Drawing.SizeF(58.14124F, 14.02559F);
            this.mileageLabel.StylePriority.UseBorders = false;
            this.mileageLabel.StylePriority.UseBorderWidth = false;
            this.mileageLabel.StylePriority.UseFont = false;
            this.mileageLabel.StylePriority.UseTextAlignment = false;
            this.mileageLabel.Text = "მასა";
            this.mileageLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // operatorNameLabel
            // 
            this.operatorNameLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 8F);
            this.operatorNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(551.0594F, 184.9025F);
            this.operatorNameLabel.Multiline = true;
            this.operatorNameLabel.Name = "operatorNameLabel";
            this.operatorNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.operatorNameLabel.SizeF = new System.Drawing.SizeF(288.9406F, 14.02559F);
            this.operatorNameLabel.StylePriority.UseFont = false;
            this.operatorNameLabel.Text = "სახელი გვარი";
            this.operatorNameLabel.WordWrap = false;
            // 
            // operatorTitleLabel
            // 
            this.operatorTitleLabel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.operatorTitleLabel.BorderWidth = 0.6F;
            this.operatorTitleLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 8F);
            this.operatorTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(550.0594F, 198.9281F);
            this.operatorTitleLabel.Multiline = true;
            this.operatorTitleLabel.Name = "operatorTitleLabel";
            this.operatorTitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.operatorTitleLabel.SizeF = new System.Drawing.SizeF(90.48779F, 14.02559F);
            this.operatorTitleLabel.StylePriority.UseBorders = false;
            this.operatorTitleLabel.StylePriority.UseBorderWidth = false;
            this.operatorTitleLabel.StylePriority.UseFont = false;
            this.operatorTitleLabel.Text = "მულტიფუნქციური მრავალარხიანი ოპერატორი";
            this.operatorTitleLabel.WordWrap = false;
            // 
            // companyAddressLabel
            // 
            this.companyAddressLabel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.companyAddressLabel.BorderWidth = 0.6F;
            this.companyAddressLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 8F);
            this.companyAddressLabel.LocationFloat = new DevExpress.Utils.PointFloat(650.5986F, 198.9281F);
            this.companyAddressLabel.Multiline = true;
            this.companyAddressLabel.Name = "companyAddressLabel";
            this.companyAddressLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.companyAddressLabel.SizeF = new System.Drawing.SizeF(189.4015F, 14.02559F);
            this.companyAddressLabel.StylePriority.UseBorders = false;
            this.companyAddressLabel.StylePriority.UseBorderWidth = false;
            this.companyAddressLabel.StylePriority.UseFont = false;
            this.companyAddressLabel.Text = "ქუჩა N1\r\n";
            this.companyAddressLabel.WordWrap = false;
            // 
            // senderExtraLabel
            // 
            this.senderExtraLabel.AutoWidth = true;
            this.senderExtraLabel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.senderExtraLabel.BorderWidth = 0.6F;
            this.senderExtraLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F);
            this.senderExtraLabel.LocationFloat = new DevExpress.Utils.PointFloat(262.6372F, 101.8013F);
            this.senderExtraLabel.Multiline = true;
            this.senderExtraLabel.Name = "senderExtraLabel";
            this.senderExtraLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.senderExtraLabel.SizeF = new System.Drawing.SizeF(136.7943F, 16.02564F);
            this.senderExtraLabel.StylePriority.UseBorders = false;
            this.senderExtraLabel.StylePriority.UseBorderWidth = false;
            this.senderExtraLabel.StylePriority.UseFont = false;
            // 
            // BarcodeLabelReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                                            this.TopMargin,
                                            this.BottomMargin,
                                            this.Detail});
            this.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(0F, 1F, 224.4121F, 100F);
            this.Version = "18.2";
            ((System.ComponentModel.ISupportInitialize) (this)).EndInit();
        }
    }
}
