/*
 * Lays out declaration fields and wires shared placeholder and lookup handlers.
 */
using System.Drawing;
using System.Windows.Forms;
using TALTELIO.Properties;

namespace TALTELIO
{
    public partial class FormDocument2 : Form
    {
        /// <summary>
        /// Fields with gray italic text show their placeholder hint.
        /// </summary>
        private void InitializeComponentPart3()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            txt44_4.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            txt44_4.ForeColor = Color.Gray;
            txt44_4.Location = new Point(315, 1278);
            txt44_4.Name = "txt44_4";
            txt44_4.Size = new Size(114, 29);
            txt44_4.TabIndex = 47;
            txt44_4.Text = "№ док";
            txt44_4.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txt44_4.KeyDown += txt44_4_KeyDown;
            txt44_4.Leave += Txt_InnFCiStr_Leave;
            // 
            // Txtbox17
            // 
            Txtbox17.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Txtbox17.BackColor = Color.White;
            Txtbox17.Cursor = Cursors.IBeam;
            Txtbox17.Font = new Font("Segoe UI", 12F);
            Txtbox17.ForeColor = Color.FromArgb(15, 17, 18);
            Txtbox17.Location = new Point(861, 468);
            Txtbox17.Name = "Txtbox17";
            Txtbox17.Size = new Size(129, 29);
            Txtbox17.TabIndex = 22;
            Txtbox17.Tag = "";
            Txtbox17.TextChanged += Txt_COUNTRY_17_TextChanged;
            Txtbox17.Enter += Txt_COUNT_Enter;
            Txtbox17.KeyDown += Txt_COUNTRY_KeyDown;
            Txtbox17.Leave += Txt_COUNTRY_LEAVE_Null;
            // 
            // Txt15country
            // 
            Txt15country.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Txt15country.BackColor = Color.White;
            Txt15country.Cursor = Cursors.IBeam;
            Txt15country.Font = new Font("Segoe UI", 12F);
            Txt15country.ForeColor = Color.FromArgb(15, 17, 18);
            Txt15country.Location = new Point(595, 468);
            Txt15country.Name = "Txt15country";
            Txt15country.Size = new Size(123, 29);
            Txt15country.TabIndex = 20;
            Txt15country.Tag = "";
            Txt15country.TextChanged += Txt_COUNTRY_TextChanged;
            Txt15country.Enter += Txt_COUNT_Enter;
            Txt15country.KeyDown += Txt_COUNTRY_KeyDown;
            Txt15country.Leave += Txt_COUNTRY_LEAVE_Null;
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label3.AutoEllipsis = true;
            label3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label3.ForeColor = Color.FromArgb(15, 17, 18);
            label3.Location = new Point(765, 971);
            label3.Name = "label3";
            label3.Size = new Size(174, 21);
            label3.TabIndex = 7;
            label3.Text = "42a. Цена товара (TJS)";
            // 
            // lbl42
            // 
            lbl42.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl42.AutoEllipsis = true;
            lbl42.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl42.ForeColor = Color.FromArgb(15, 17, 18);
            lbl42.Location = new Point(591, 971);
            lbl42.Name = "lbl42";
            lbl42.Size = new Size(146, 21);
            lbl42.TabIndex = 7;
            lbl42.Text = "42. Цена товара";
            // 
            // txt26InterTransport
            // 
            txt26InterTransport.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txt26InterTransport.BackColor = Color.White;
            txt26InterTransport.Cursor = Cursors.IBeam;
            txt26InterTransport.Font = new Font("Segoe UI", 12F);
            txt26InterTransport.ForeColor = Color.FromArgb(15, 17, 18);
            txt26InterTransport.Location = new Point(152, 749);
            txt26InterTransport.Name = "txt26InterTransport";
            txt26InterTransport.Size = new Size(127, 29);
            txt26InterTransport.TabIndex = 35;
            txt26InterTransport.TextChanged += Txt25ViewTransport_TextChanged;
            txt26InterTransport.Enter += Txt25ViewTransport_Enter;
            txt26InterTransport.KeyDown += Txt25ViewTransport_KeyDown;
            txt26InterTransport.Leave += Txt25ViewTransport_Leave;
            // 
            // txt_18_21_3
            // 
            txt_18_21_3.BackColor = Color.White;
            txt_18_21_3.Cursor = Cursors.IBeam;
            txt_18_21_3.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            txt_18_21_3.ForeColor = Color.Gray;
            txt_18_21_3.Location = new Point(403, 607);
            txt_18_21_3.Name = "txt_18_21_3";
            txt_18_21_3.Size = new Size(112, 29);
            txt_18_21_3.TabIndex = 33;
            txt_18_21_3.Tag = "COU_COD";
            txt_18_21_3.Text = "Номер ТС";
            txt_18_21_3.Enter += txt_18_21_3_Enter;
            txt_18_21_3.KeyDown += txt_18_21_3_KeyDown;
            txt_18_21_3.Leave += txt_18_21_3_Leave;
            // 
            // combox18_21_3
            // 
            combox18_21_3.BackColor = Color.White;
            combox18_21_3.Cursor = Cursors.IBeam;
            combox18_21_3.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            combox18_21_3.ForeColor = Color.Gray;
            combox18_21_3.Location = new Point(270, 607);
            combox18_21_3.Name = "combox18_21_3";
            combox18_21_3.Size = new Size(127, 29);
            combox18_21_3.TabIndex = 32;
            combox18_21_3.Tag = "COU_COD";
            combox18_21_3.Text = "Стр. регистр.";
            combox18_21_3.TextChanged += Txt_COUNTRY_TextChanged;
            combox18_21_3.Enter += Txt_COUNT_Enter;
            combox18_21_3.KeyDown += Txt_COUNTRY_KeyDown;
            combox18_21_3.Leave += Txt_COUNTRY_LEAVE;
            // 
            // combox18_21_11
            // 
            combox18_21_11.BackColor = Color.White;
            combox18_21_11.Cursor = Cursors.IBeam;
            combox18_21_11.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            combox18_21_11.ForeColor = Color.Gray;
            combox18_21_11.Location = new Point(22, 607);
            combox18_21_11.Name = "combox18_21_11";
            combox18_21_11.Size = new Size(77, 29);
            combox18_21_11.TabIndex = 30;
            combox18_21_11.Text = "Графа";
            combox18_21_11.Enter += combox18_21_11_Enter;
            combox18_21_11.Leave += combox18_21_11_Leave;
            // 
            // combox18_21_2
            // 
            combox18_21_2.BackColor = Color.White;
            combox18_21_2.Cursor = Cursors.IBeam;
            combox18_21_2.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            combox18_21_2.ForeColor = Color.Gray;
            combox18_21_2.Location = new Point(105, 607);
            combox18_21_2.Name = "combox18_21_2";
            combox18_21_2.Size = new Size(159, 29);
            combox18_21_2.TabIndex = 31;
            combox18_21_2.Text = "Вид транспорта";
            combox18_21_2.TextChanged += Txt25ViewTransport_TextChanged;
            combox18_21_2.Enter += Txt25ViewTransport_Enter;
            combox18_21_2.KeyDown += Txt25ViewTransport_KeyDown;
            combox18_21_2.Leave += Txt25ViewTransport_Leave;
            // 
            // txt25ViewTransport
            // 
            txt25ViewTransport.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txt25ViewTransport.BackColor = Color.White;
            txt25ViewTransport.Cursor = Cursors.IBeam;
            txt25ViewTransport.Font = new Font("Segoe UI", 12F);
            txt25ViewTransport.ForeColor = Color.FromArgb(15, 17, 18);
            txt25ViewTransport.Location = new Point(22, 749);
            txt25ViewTransport.Name = "txt25ViewTransport";
            txt25ViewTransport.Size = new Size(121, 29);
            txt25ViewTransport.TabIndex = 34;
            txt25ViewTransport.TextChanged += Txt25ViewTransport_TextChanged;
            txt25ViewTransport.Enter += Txt25ViewTransport_Enter;
            txt25ViewTransport.KeyDown += Txt25ViewTransport_KeyDown;
            txt25ViewTransport.Leave += Txt25ViewTransport_Leave;
            // 
            // txtNameAndFIO14
            // 
            txtNameAndFIO14.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtNameAndFIO14.BackColor = Color.White;
            txtNameAndFIO14.Cursor = Cursors.IBeam;
            txtNameAndFIO14.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            txtNameAndFIO14.ForeColor = Color.Gray;
            txtNameAndFIO14.Location = new Point(23, 483);
            txtNameAndFIO14.Name = "txtNameAndFIO14";
            txtNameAndFIO14.Size = new Size(245, 29);
            txtNameAndFIO14.TabIndex = 25;
            txtNameAndFIO14.Text = "Наименование или ФИО";
            txtNameAndFIO14.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txtNameAndFIO14.Leave += Txt_InnFCiStr_Leave;
            // 
            // txtCountry2
            // 
            txtCountry2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtCountry2.BackColor = Color.White;
            txtCountry2.Cursor = Cursors.IBeam;
            txtCountry2.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            txtCountry2.ForeColor = Color.Gray;
            txtCountry2.Location = new Point(288, 63);
            txtCountry2.Name = "txtCountry2";
            txtCountry2.Size = new Size(279, 29);
            txtCountry2.TabIndex = 9;
            txtCountry2.Tag = "";
            txtCountry2.Text = "Страна";
            txtCountry2.TextChanged += Txt_COUNTRY_TextChanged;
            txtCountry2.Enter += Txt_COUNT_Enter;
            txtCountry2.KeyDown += Txt_COUNTRY_KeyDown;
            txtCountry2.Leave += Txt_COUNTRY_LEAVE;
            // 
            // lbl14
            // 
            lbl14.AutoEllipsis = true;
            lbl14.AutoSize = true;
            lbl14.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl14.ForeColor = Color.FromArgb(15, 17, 18);
            lbl14.Location = new Point(22, 441);
            lbl14.Name = "lbl14";
            lbl14.Size = new Size(211, 15);
            lbl14.TabIndex = 0;
            lbl14.Text = "14. Декларант/представитель";
            // 
            // txtCityorRegion8
            // 
            txtCityorRegion8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtCityorRegion8.BackColor = Color.White;
            txtCityorRegion8.Cursor = Cursors.IBeam;
            txtCityorRegion8.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            txtCityorRegion8.ForeColor = Color.Gray;
            txtCityorRegion8.Location = new Point(23, 310);
            txtCityorRegion8.Name = "txtCityorRegion8";
            txtCityorRegion8.Size = new Size(245, 29);
            txtCityorRegion8.TabIndex = 15;
            txtCityorRegion8.Text = "Город или район";
            txtCityorRegion8.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txtCityorRegion8.Leave += Txt_InnFCiStr_Leave;
            // 
            // txt2INN
            // 
            txt2INN.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txt2INN.BackColor = Color.White;
            txt2INN.Cursor = Cursors.IBeam;
            txt2INN.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            txt2INN.ForeColor = Color.Gray;
            txt2INN.Location = new Point(288, 21);
            txt2INN.MaxLength = 9;
            txt2INN.Name = "txt2INN";
            txt2INN.Size = new Size(279, 29);
            txt2INN.TabIndex = 0;
            txt2INN.Text = "ИНН";
            txt2INN.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txt2INN.KeyPress += TxtINN_KeyPress;
            txt2INN.Leave += Txt_InnFCiStr_Leave;
            // 
            // txthomeKvOfficce2
            // 
            txthomeKvOfficce2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txthomeKvOfficce2.BackColor = Color.White;
            txthomeKvOfficce2.Cursor = Cursors.IBeam;
            txthomeKvOfficce2.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            txthomeKvOfficce2.ForeColor = Color.Gray;
            txthomeKvOfficce2.Location = new Point(288, 105);
            txthomeKvOfficce2.Name = "txthomeKvOfficce2";
            txthomeKvOfficce2.Size = new Size(279, 29);
            txthomeKvOfficce2.TabIndex = 11;
            txthomeKvOfficce2.Text = "Улица, дом, квартира или офис";
            txthomeKvOfficce2.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txthomeKvOfficce2.Leave += Txt_InnFCiStr_Leave;
            // 
            // txtNameAndFIO2
            // 
            txtNameAndFIO2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtNameAndFIO2.BackColor = Color.White;
            txtNameAndFIO2.Cursor = Cursors.IBeam;
            txtNameAndFIO2.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            txtNameAndFIO2.ForeColor = Color.Gray;
            txtNameAndFIO2.Location = new Point(23, 63);
            txtNameAndFIO2.Name = "txtNameAndFIO2";
            txtNameAndFIO2.Size = new Size(245, 29);
            txtNameAndFIO2.TabIndex = 8;
            txtNameAndFIO2.Text = "Наименование или ФИО";
            txtNameAndFIO2.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txtNameAndFIO2.Leave += Txt_InnFCiStr_Leave;
            // 
            // txtCountry8
            // 
            txtCountry8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtCountry8.BackColor = Color.White;
            txtCountry8.Cursor = Cursors.IBeam;
            txtCountry8.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            txtCountry8.ForeColor = Color.Gray;
            txtCountry8.Location = new Point(288, 268);
            txtCountry8.Name = "txtCountry8";
            txtCountry8.Size = new Size(279, 29);
            txtCountry8.TabIndex = 14;
            txtCountry8.Tag = "";
            txtCountry8.Text = "Страна";
            txtCountry8.TextChanged += Txt_COUNTRY_TextChanged;
            txtCountry8.Enter += Txt_COUNT_Enter;
            txtCountry8.KeyDown += Txt_COUNTRY_KeyDown;
            txtCountry8.Leave += Txt_COUNTRY_LEAVE;
            // 
            // Lbl_2_Inportexport
            // 
            Lbl_2_Inportexport.AutoEllipsis = true;
            Lbl_2_Inportexport.AutoSize = true;
            Lbl_2_Inportexport.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            Lbl_2_Inportexport.ForeColor = Color.FromArgb(15, 17, 18);
            Lbl_2_Inportexport.Location = new Point(21, 26);
            Lbl_2_Inportexport.Name = "Lbl_2_Inportexport";
            Lbl_2_Inportexport.Size = new Size(188, 15);
            Lbl_2_Inportexport.TabIndex = 0;
            Lbl_2_Inportexport.Text = "2. Отправитель/Экспортер";
            // 
            // txt8INN
            // 
            txt8INN.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txt8INN.BackColor = Color.White;
            txt8INN.Cursor = Cursors.IBeam;
            txt8INN.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            txt8INN.ForeColor = Color.Gray;
            txt8INN.Location = new Point(288, 226);
            txt8INN.MaxLength = 9;
            txt8INN.Name = "txt8INN";
            txt8INN.Size = new Size(279, 29);
            txt8INN.TabIndex = 12;
            txt8INN.Text = "ИНН";
            txt8INN.TextChanged += txt8INN_TextChanged;
            txt8INN.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txt8INN.KeyPress += TxtINN_KeyPress;
            txt8INN.Leave += Txt_InnFCiStr_Leave;
            // 
            // txthomeKvOfficce8
            // 
            txthomeKvOfficce8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txthomeKvOfficce8.BackColor = Color.White;
            txthomeKvOfficce8.Cursor = Cursors.IBeam;
            txthomeKvOfficce8.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            txthomeKvOfficce8.ForeColor = Color.Gray;
            txthomeKvOfficce8.Location = new Point(288, 310);
            txthomeKvOfficce8.Name = "txthomeKvOfficce8";
            txthomeKvOfficce8.Size = new Size(279, 29);
            txthomeKvOfficce8.TabIndex = 16;
            txthomeKvOfficce8.Text = "Улица, дом, квартира или офис";
            txthomeKvOfficce8.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txthomeKvOfficce8.Leave += Txt_InnFCiStr_Leave;
            // 
            // txtNameAndFIO8
            // 
            txtNameAndFIO8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtNameAndFIO8.BackColor = Color.White;
            txtNameAndFIO8.Cursor = Cursors.IBeam;
            txtNameAndFIO8.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            txtNameAndFIO8.ForeColor = Color.Gray;
            txtNameAndFIO8.Location = new Point(23, 268);
            txtNameAndFIO8.Name = "txtNameAndFIO8";
            txtNameAndFIO8.Size = new Size(245, 29);
            txtNameAndFIO8.TabIndex = 13;
            txtNameAndFIO8.Text = "Наименование или ФИО";
            txtNameAndFIO8.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txtNameAndFIO8.Leave += Txt_InnFCiStr_Leave;
            // 
            // label1
            // 
            label1.AutoEllipsis = true;
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label1.ForeColor = Color.FromArgb(15, 17, 18);
            label1.Location = new Point(22, 226);
            label1.Name = "label1";
            label1.Size = new Size(102, 15);
            label1.TabIndex = 0;
            label1.Text = "8. Получатель";
            // 
            // lbl40
            // 
            lbl40.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl40.AutoEllipsis = true;
            lbl40.AutoSize = true;
            lbl40.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl40.ForeColor = Color.FromArgb(15, 17, 18);
            lbl40.Location = new Point(591, 901);
            lbl40.Name = "lbl40";
            lbl40.Size = new Size(334, 15);
            lbl40.TabIndex = 0;
            lbl40.Text = "40. Сводная декларация / Предыдущий документ";
            // 
            // txt40_0
            // 
            txt40_0.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txt40_0.BackColor = Color.White;
            txt40_0.Cursor = Cursors.IBeam;
            txt40_0.Font = new Font("Segoe UI", 12F);
            txt40_0.ForeColor = Color.FromArgb(15, 17, 18);
            txt40_0.Location = new Point(594, 922);
            txt40_0.Name = "txt40_0";
            txt40_0.Size = new Size(386, 29);
            txt40_0.TabIndex = 40;
            txt40_0.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txt40_0.Leave += Txt_InnFCiStr_Leave;
            // 
            // pictureBox4
            // 
            pictureBox4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pictureBox4.Image = Resources.Search1;
            pictureBox4.Location = new Point(804, 820);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new Size(25, 25);
            pictureBox4.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox4.TabIndex = 4;
            pictureBox4.TabStop = false;
            pictureBox4.Click += pictureBox4_Click;
            // 
            // picture18_21
            // 
            picture18_21.Image = Resources.ArrowDown;
            picture18_21.Location = new Point(547, 644);
            picture18_21.Name = "picture18_21";
            picture18_21.Size = new Size(15, 10);
            picture18_21.SizeMode = PictureBoxSizeMode.AutoSize;
            picture18_21.TabIndex = 4;
            picture18_21.TabStop = false;
            picture18_21.Click += picture18_21_Click;
            // 
            // lbl27
            // 
            lbl27.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl27.AutoEllipsis = true;
            lbl27.AutoSize = true;
            lbl27.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl27.ForeColor = Color.FromArgb(15, 17, 18);
            lbl27.Location = new Point(285, 712);
            lbl27.Name = "lbl27";
            lbl27.Size = new Size(128, 15);
            lbl27.TabIndex = 50;
            lbl27.Text = "27. Месо погрузки";
            // 
            // lbl17a
            // 
            lbl17a.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl17a.AutoEllipsis = true;
            lbl17a.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl17a.ForeColor = Color.FromArgb(15, 17, 18);
            lbl17a.Location = new Point(997, 441);
            lbl17a.Name = "lbl17a";
            lbl17a.Size = new Size(129, 24);
            lbl17a.TabIndex = 24;
            lbl17a.Text = "17а. Код стр назначения";
            // 
            // lbl17countryNaz
            // 
            lbl17countryNaz.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl17countryNaz.AutoEllipsis = true;
            lbl17countryNaz.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl17countryNaz.ForeColor = Color.FromArgb(15, 17, 18);
            lbl17countryNaz.Location = new Point(858, 441);
            lbl17countryNaz.Name = "lbl17countryNaz";
            lbl17countryNaz.Size = new Size(123, 24);
            lbl17countryNaz.TabIndex = 28;
            lbl17countryNaz.Text = "17. Страна назначения";
            // 
            // lbl18_21Identification
            // 
            lbl18_21Identification.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lbl18_21Identification.AutoEllipsis = true;
            lbl18_21Identification.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl18_21Identification.ForeColor = Color.FromArgb(15, 17, 18);
            lbl18_21Identification.Location = new Point(19, 581);
            lbl18_21Identification.Name = "lbl18_21Identification";
            lbl18_21Identification.Size = new Size(474, 21);
            lbl18_21Identification.TabIndex = 35;
            lbl18_21Identification.Text = "18/21. Идентификатция и стр. Регистрации транспортного средства";
            // 
            // lbl26
            // 
            lbl26.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl26.AutoEllipsis = true;
            lbl26.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl26.ForeColor = Color.FromArgb(15, 17, 18);
            lbl26.Location = new Point(149, 712);
            lbl26.Name = "lbl26";
            lbl26.Size = new Size(138, 31);
            lbl26.TabIndex = 48;
            lbl26.Text = "26.Вид транспора внутри границы";
            // 
            // lbl25
            // 
            lbl25.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lbl25.AutoEllipsis = true;
            lbl25.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl25.ForeColor = Color.FromArgb(15, 17, 18);
            lbl25.Location = new Point(19, 712);
            lbl25.Name = "lbl25";
            lbl25.Size = new Size(124, 31);
            lbl25.TabIndex = 46;
            lbl25.Text = "25.Вид транспорта на границе";
            // 
            // lbl33
            // 
            lbl33.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl33.AutoEllipsis = true;
            lbl33.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl33.ForeColor = Color.FromArgb(15, 17, 18);
            lbl33.Location = new Point(673, 821);
            lbl33.Name = "lbl33";
            lbl33.Size = new Size(125, 23);
            lbl33.TabIndex = 59;
            lbl33.Text = "33. Код товара";
            // 
            // lbl38
            // 
            lbl38.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl38.AutoEllipsis = true;
            lbl38.AutoSize = true;
            lbl38.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl38.ForeColor = Color.FromArgb(15, 17, 18);
            lbl38.Location = new Point(992, 821);
            lbl38.Name = "lbl38";
            lbl38.Size = new Size(126, 15);
            lbl38.TabIndex = 0;
            lbl38.Text = "38. Вес нетто (кг)";
            // 
            // lbl35
            // 
            lbl35.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl35.AutoEllipsis = true;
            lbl35.AutoSize = true;
            lbl35.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl35.ForeColor = Color.FromArgb(15, 17, 18);
            lbl35.Location = new Point(846, 825);
            lbl35.Name = "lbl35";
            lbl35.Size = new Size(132, 15);
            lbl35.TabIndex = 66;
            lbl35.Text = "35. Вес брутто (кг)";
            // 
            // lbl32
            // 
            lbl32.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl32.AutoEllipsis = true;
            lbl32.AutoSize = true;
            lbl32.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl32.ForeColor = Color.FromArgb(15, 17, 18);
            lbl32.Location = new Point(592, 821);
            lbl32.Name = "lbl32";
            lbl32.Size = new Size(67, 15);
            lbl32.TabIndex = 58;
            lbl32.Text = "32.Товар";
            // 
            // lbl15aCountrycode
            // 
            lbl15aCountrycode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl15aCountrycode.AutoEllipsis = true;
            lbl15aCountrycode.AutoSize = true;
            lbl15aCountrycode.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl15aCountrycode.ForeColor = Color.FromArgb(15, 17, 18);
            lbl15aCountrycode.Location = new Point(721, 441);
            lbl15aCountrycode.Name = "lbl15aCountrycode";
            lbl15aCountrycode.Size = new Size(139, 15);
            lbl15aCountrycode.TabIndex = 22;
            lbl15aCountrycode.Text = "15а. Код стр. отпр. ";
            // 
            // lbl15Country
            // 
            lbl15Country.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl15Country.AutoEllipsis = true;
            lbl15Country.AutoSize = true;
            lbl15Country.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl15Country.ForeColor = Color.FromArgb(15, 17, 18);
            lbl15Country.Location = new Point(592, 441);
            lbl15Country.Name = "lbl15Country";
            lbl15Country.Size = new Size(120, 15);
            lbl15Country.TabIndex = 20;
            lbl15Country.Text = "15. Страна отпр.";
            // 
            // gunaLinePanel6
            // 
            gunaLinePanel6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            gunaLinePanel6.Controls.Add(GroupB31);
            gunaLinePanel6.Controls.Add(txt31_2);
            gunaLinePanel6.Controls.Add(txtVinCode);
            gunaLinePanel6.Controls.Add(txt31_1);
            gunaLinePanel6.Controls.Add(Txt31_container_1);
            gunaLinePanel6.Controls.Add(Txt31_container_0);
            gunaLinePanel6.Controls.Add(txt31_0);
            gunaLinePanel6.Controls.Add(label30);
            gunaLinePanel6.Controls.Add(lbl31);
            gunaLinePanel6.Controls.Add(Dg31_2);
            gunaLinePanel6.LineColor = Color.Black;
            gunaLinePanel6.LineStyle = BorderStyle.None;
            gunaLinePanel6.Location = new Point(8, 807);
            gunaLinePanel6.Name = "gunaLinePanel6";
            gunaLinePanel6.Size = new Size(572, 404);
            gunaLinePanel6.TabIndex = 57;
            // 
            // GroupB31
            // 
            GroupB31.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            GroupB31.Controls.Add(txt31_3);
            GroupB31.Controls.Add(Lbldesc);
            GroupB31.FlatStyle = FlatStyle.Popup;
            GroupB31.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            GroupB31.ForeColor = Color.FromArgb(15, 17, 18);
            GroupB31.Location = new Point(15, 199);
            GroupB31.Name = "GroupB31";
            GroupB31.Size = new Size(543, 195);
            GroupB31.TabIndex = 71;
            GroupB31.TabStop = false;
            GroupB31.Text = "Описание ТНВЭД";
            // 
            // txt31_3
            // 
            txt31_3.AccessibleRole = AccessibleRole.Text;
            txt31_3.BackColor = Color.White;
            txt31_3.Cursor = Cursors.IBeam;
            txt31_3.Dock = DockStyle.Bottom;
            txt31_3.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            txt31_3.ForeColor = Color.FromArgb(15, 17, 18);
            txt31_3.Location = new Point(3, 66);
            txt31_3.Multiline = true;
            txt31_3.Name = "txt31_3";
            txt31_3.Size = new Size(537, 126);
            txt31_3.TabIndex = 76;
            txt31_3.KeyDown += txt31_3_KeyDown;
            // 
            // Lbldesc
            // 
            Lbldesc.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Lbldesc.AutoEllipsis = true;
            Lbldesc.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            Lbldesc.ForeColor = Color.SteelBlue;
            Lbldesc.Location = new Point(18, 19);
            Lbldesc.Name = "Lbldesc";
            Lbldesc.Size = new Size(519, 44);
            Lbldesc.TabIndex = 74;
            // 
            // txt31_2
            // 
            txt31_2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txt31_2.BackColor = Color.White;
            txt31_2.Cursor = Cursors.IBeam;
            txt31_2.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            txt31_2.ForeColor = Color.Gray;
            txt31_2.Location = new Point(147, 115);
            txt31_2.Name = "txt31_2";
            txt31_2.Size = new Size(411, 29);
            txt31_2.TabIndex = 3;
            txt31_2.Text = "Вид упаковки";
            txt31_2.TextChanged += Txt31_2_TextChanged;
            txt31_2.Enter += Txt_INN_FIO_CITY_STREET2;
            txt31_2.KeyDown += Txt31_2_KeyDown;
            txt31_2.Leave += txt31_2_Leave;
            // 
            // txtVinCode
            // 
            txtVinCode.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtVinCode.BackColor = Color.White;
            txtVinCode.Cursor = Cursors.IBeam;
            txtVinCode.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            txtVinCode.ForeColor = Color.Gray;
            txtVinCode.Location = new Point(14, 78);
            txtVinCode.Name = "txtVinCode";
            txtVinCode.Size = new Size(545, 29);
            txtVinCode.TabIndex = 2;
            txtVinCode.Text = "Маркировка";
            txtVinCode.TextChanged += txtVinCode_TextChanged;
            txtVinCode.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txtVinCode.Leave += Txt_InnFCiStr_Leave;
            // 
            // txt31_1
            // 
            txt31_1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txt31_1.BackColor = Color.White;
            txt31_1.Cursor = Cursors.IBeam;
            txt31_1.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            txt31_1.ForeColor = Color.Gray;
            txt31_1.Location = new Point(14, 115);
            txt31_1.Name = "txt31_1";
            txt31_1.Size = new Size(121, 29);
            txt31_1.TabIndex = 2;
            txt31_1.Text = "Кол. упаковки";
            txt31_1.TextChanged += txt31_1_TextChanged;
            txt31_1.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txt31_1.Leave += Txt_InnFCiStr_Leave;
            // 
            // Txt31_container_1
            // 
            Txt31_container_1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Txt31_container_1.BackColor = Color.White;
            Txt31_container_1.Cursor = Cursors.IBeam;
            Txt31_container_1.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            Txt31_container_1.ForeColor = Color.FromArgb(15, 17, 18);
            Txt31_container_1.Location = new Point(346, 164);
            Txt31_container_1.Name = "Txt31_container_1";
            Txt31_container_1.Size = new Size(213, 29);
            Txt31_container_1.TabIndex = 5;
            Txt31_container_1.TextChanged += txt31_1_TextChanged;
            Txt31_container_1.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            Txt31_container_1.Leave += Txt_InnFCiStr_Leave;
            // 
            // Txt31_container_0
            // 
            Txt31_container_0.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Txt31_container_0.BackColor = Color.White;
            Txt31_container_0.Cursor = Cursors.IBeam;
            Txt31_container_0.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            Txt31_container_0.ForeColor = Color.FromArgb(15, 17, 18);
            Txt31_container_0.Location = new Point(147, 164);
            Txt31_container_0.Name = "Txt31_container_0";
            Txt31_container_0.Size = new Size(186, 29);
            Txt31_container_0.TabIndex = 4;
            Txt31_container_0.TextChanged += txt31_1_TextChanged;
            Txt31_container_0.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            Txt31_container_0.Leave += Txt_InnFCiStr_Leave;
            // 
            // txt31_0
            // 
            txt31_0.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txt31_0.BackColor = Color.White;
            txt31_0.Cursor = Cursors.IBeam;
            txt31_0.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            txt31_0.ForeColor = Color.Gray;
            txt31_0.Location = new Point(14, 41);
            txt31_0.Name = "txt31_0";
            txt31_0.Size = new Size(545, 29);
            txt31_0.TabIndex = 0;
            txt31_0.Text = "Маркировка";
            txt31_0.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txt31_0.Leave += Txt_InnFCiStr_Leave;
            // 
            // label30
            // 
            label30.AutoEllipsis = true;
            label30.AutoSize = true;
            label30.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label30.ForeColor = Color.FromArgb(15, 17, 18);
            label30.Location = new Point(11, 171);
            label30.Name = "label30";
            label30.Size = new Size(111, 15);
            label30.TabIndex = 0;
            label30.Text = "№ контейнеров";
            // 
            // lbl31
            // 
            lbl31.AutoEllipsis = true;
            lbl31.AutoSize = true;
            lbl31.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl31.ForeColor = Color.FromArgb(15, 17, 18);
            lbl31.Location = new Point(12, 13);
            lbl31.Name = "lbl31";
            lbl31.Size = new Size(278, 15);
            lbl31.TabIndex = 0;
            lbl31.Text = "31. Грузовые место и описание товаров";
            // 
            // Dg31_2
            // 
            Dg31_2.AllowUserToAddRows = false;
            Dg31_2.AllowUserToDeleteRows = false;
            Dg31_2.AllowUserToOrderColumns = true;
            Dg31_2.AllowUserToResizeRows = false;
            Dg31_2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Dg31_2.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Dg31_2.BackgroundColor = Color.White;
            Dg31_2.CellBorderStyle = DataGridViewCellBorderStyle.None;
            Dg31_2.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            Dg31_2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Dg31_2.ColumnHeadersVisible = false;
            Dg31_2.Columns.AddRange(new DataGridViewColumn[] { dataGridViewTextBoxColumn8, Column1, PKG_COD, PKG_DSC, PKG_Display });
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.Gray;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dataGridViewCellStyle1.ForeColor = Color.White;
            dataGridViewCellStyle1.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            Dg31_2.DefaultCellStyle = dataGridViewCellStyle1;
            Dg31_2.GridColor = Color.White;
            Dg31_2.Location = new Point(147, 148);
            Dg31_2.Name = "Dg31_2";
            Dg31_2.ReadOnly = true;
            Dg31_2.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.Gray;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            Dg31_2.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            Dg31_2.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = Color.Black;
            Dg31_2.RowsDefaultCellStyle = dataGridViewCellStyle3;
            Dg31_2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Dg31_2.Size = new Size(410, 10);
            Dg31_2.TabIndex = 70;
            Dg31_2.Visible = false;
            Dg31_2.CellClick += Dg31_2_CellClick;
            Dg31_2.KeyDown += Dg31_2_KeyDown;
            // 
            // dataGridViewTextBoxColumn8
            // 
            dataGridViewTextBoxColumn8.DataPropertyName = "Id";
            dataGridViewTextBoxColumn8.HeaderText = "Id";
            dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            dataGridViewTextBoxColumn8.ReadOnly = true;
            dataGridViewTextBoxColumn8.Visible = false;
            // 
            // Column1
            // 
            Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Column1.DataPropertyName = "PKG_NUM";
            Column1.HeaderText = "PKG_NUM";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.Width = 5;
            // 
            // PKG_COD
            // 
            PKG_COD.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            PKG_COD.DataPropertyName = "PKG_COD";
            PKG_COD.HeaderText = "PKG_COD";
            PKG_COD.Name = "PKG_COD";
            PKG_COD.ReadOnly = true;
            PKG_COD.Width = 5;
            // 
            // PKG_DSC
            // 
            PKG_DSC.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            PKG_DSC.DataPropertyName = "PKG_DSC";
            PKG_DSC.HeaderText = "PKG_DSC";
            PKG_DSC.Name = "PKG_DSC";
            PKG_DSC.ReadOnly = true;
            PKG_DSC.Width = 5;
            // 
            // PKG_Display
            // 
            PKG_Display.DataPropertyName = "PKG_Display";
            PKG_Display.HeaderText = "Display";
            PKG_Display.Name = "PKG_Display";
            PKG_Display.ReadOnly = true;
            PKG_Display.Visible = false;
            // 
            // lbl4spes
            // 
            lbl4spes.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl4spes.AutoEllipsis = true;
            lbl4spes.AutoSize = true;
            lbl4spes.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl4spes.ForeColor = Color.FromArgb(15, 17, 18);
            lbl4spes.Location = new Point(698, 81);
            lbl4spes.Name = "lbl4spes";
            lbl4spes.Size = new Size(127, 15);
            lbl4spes.TabIndex = 23;
            lbl4spes.Text = "4. Отгруз. специф";
            // 
            // lbl23
            // 
            lbl23.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl23.AutoSize = true;
            lbl23.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl23.ForeColor = Color.FromArgb(15, 17, 18);
            lbl23.Location = new Point(959, 581);
            lbl23.Name = "lbl23";
            lbl23.Size = new Size(111, 15);
            lbl23.TabIndex = 42;
            lbl23.Text = "23.Курс валюта";
            // 
            // lbl7Dictionary
            // 
            lbl7Dictionary.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl7Dictionary.AutoEllipsis = true;
            lbl7Dictionary.AutoSize = true;
            lbl7Dictionary.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl7Dictionary.ForeColor = Color.FromArgb(15, 17, 18);
            lbl7Dictionary.Location = new Point(911, 148);
            lbl7Dictionary.Name = "lbl7Dictionary";
            lbl7Dictionary.Size = new Size(151, 15);
            lbl7Dictionary.TabIndex = 14;
            lbl7Dictionary.Text = "7. Спарвочный номер";
            // 
            // label29
            // 
            label29.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label29.AutoEllipsis = true;
            label29.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label29.ForeColor = Color.FromArgb(15, 17, 18);
            label29.Location = new Point(591, 581);
            label29.Name = "label29";
            label29.Size = new Size(100, 21);
            label29.TabIndex = 40;
            label29.Text = "19.Контейнер";
            // 
            // lbl22
            // 
            lbl22.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl22.AutoEllipsis = true;
            lbl22.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl22.ForeColor = Color.FromArgb(15, 17, 18);
            lbl22.Location = new Point(704, 581);
            lbl22.Name = "lbl22";
            lbl22.Size = new Size(247, 20);
            lbl22.TabIndex = 40;
            lbl22.Text = "22. Валюта и общая сумма по счету";
            // 
            // lbl6allContainer
            // 
            lbl6allContainer.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl6allContainer.AutoEllipsis = true;
            lbl6allContainer.AutoSize = true;
            lbl6allContainer.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl6allContainer.ForeColor = Color.FromArgb(15, 17, 18);
            lbl6allContainer.Location = new Point(734, 148);
            lbl6allContainer.Name = "lbl6allContainer";
            lbl6allContainer.Size = new Size(125, 15);
            lbl6allContainer.TabIndex = 12;
            lbl6allContainer.Text = "6. Всего упаковок";
            // 
            // lbl5Allproduct
            // 
            lbl5Allproduct.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl5Allproduct.AutoEllipsis = true;
            lbl5Allproduct.AutoSize = true;
            lbl5Allproduct.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl5Allproduct.ForeColor = Color.FromArgb(15, 17, 18);
            lbl5Allproduct.Location = new Point(591, 148);
            lbl5Allproduct.Name = "lbl5Allproduct";
            lbl5Allproduct.Size = new Size(121, 15);
            lbl5Allproduct.TabIndex = 10;
            lbl5Allproduct.Text = "5. Всего товаров";
            // 
            // lbl3fomr
            // 
            lbl3fomr.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl3fomr.AutoEllipsis = true;
            lbl3fomr.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl3fomr.ForeColor = Color.FromArgb(15, 17, 18);
            lbl3fomr.Location = new Point(591, 81);
            lbl3fomr.Name = "lbl3fomr";
            lbl3fomr.Size = new Size(155, 18);
            lbl3fomr.TabIndex = 6;
            lbl3fomr.Text = "3. Формы";
            // 
            // txtDictionary
            // 
            txtDictionary.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtDictionary.BackColor = Color.White;
            txtDictionary.Cursor = Cursors.IBeam;
            txtDictionary.Font = new Font("Segoe UI", 12F);
            txtDictionary.ForeColor = Color.FromArgb(15, 17, 18);
            txtDictionary.Location = new Point(914, 172);
            txtDictionary.Name = "txtDictionary";
            txtDictionary.Size = new Size(212, 29);
            txtDictionary.TabIndex = 7;
            // 
            // txt23Curs
            // 
            txt23Curs.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txt23Curs.BackColor = Color.White;
            txt23Curs.Cursor = Cursors.IBeam;
            txt23Curs.Enabled = false;
            txt23Curs.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            txt23Curs.ForeColor = Color.FromArgb(15, 17, 18);
            txt23Curs.Location = new Point(962, 607);
            txt23Curs.Name = "txt23Curs";
            txt23Curs.Size = new Size(164, 27);
            txt23Curs.TabIndex = 43;
            txt23Curs.TextAlign = HorizontalAlignment.Right;
            // 
            // lbl1A
            // 
            lbl1A.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl1A.AutoEllipsis = true;
            lbl1A.AutoSize = true;
            lbl1A.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl1A.ForeColor = Color.FromArgb(15, 17, 18);
            lbl1A.Location = new Point(759, 21);
            lbl1A.Name = "lbl1A";
            lbl1A.Size = new Size(159, 15);
            lbl1A.TabIndex = 1;
            lbl1A.Text = "А. Орган отправления ";
            // 
            // txtAllContainer
            // 
            txtAllContainer.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtAllContainer.BackColor = Color.White;
            txtAllContainer.Cursor = Cursors.IBeam;
            txtAllContainer.Font = new Font("Segoe UI", 12F);
            txtAllContainer.ForeColor = Color.FromArgb(15, 17, 18);
            txtAllContainer.Location = new Point(737, 172);
            txtAllContainer.Name = "txtAllContainer";
            txtAllContainer.ReadOnly = true;
            txtAllContainer.Size = new Size(165, 29);
            txtAllContainer.TabIndex = 6;
            // 
            // txt32
            // 
            txt32.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txt32.BackColor = Color.White;
            txt32.Cursor = Cursors.IBeam;
            txt32.Enabled = false;
            txt32.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            txt32.ForeColor = Color.FromArgb(15, 17, 18);
            txt32.Location = new Point(594, 848);
            txt32.Name = "txt32";
            txt32.Size = new Size(67, 29);
            txt32.TabIndex = 62;
            txt32.Text = "1";
            // 
            // txt38
            // 
            txt38.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txt38.BackColor = Color.White;
            txt38.Cursor = Cursors.IBeam;
            txt38.Font = new Font("Segoe UI", 12F);
            txt38.ForeColor = Color.FromArgb(15, 17, 18);
            txt38.Location = new Point(996, 848);
            txt38.Name = "txt38";
            txt38.Size = new Size(130, 29);
            txt38.TabIndex = 39;
            txt38.TextChanged += txt35_TextChanged;
            // 
            // txt35
            // 
            txt35.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txt35.BackColor = Color.White;
            txt35.Cursor = Cursors.IBeam;
            txt35.Font = new Font("Segoe UI", 12F);
            txt35.ForeColor = Color.FromArgb(15, 17, 18);
            txt35.Location = new Point(849, 848);
            txt35.Name = "txt35";
            txt35.Size = new Size(131, 29);
            txt35.TabIndex = 38;
            txt35.TextChanged += txt35_TextChanged;
            // 
            // txt33
            // 
            txt33.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txt33.BackColor = Color.White;
            txt33.Cursor = Cursors.IBeam;
            txt33.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            txt33.ForeColor = Color.FromArgb(15, 17, 18);
            txt33.Location = new Point(677, 848);
            txt33.Name = "txt33";
            txt33.Size = new Size(156, 29);
            txt33.TabIndex = 37;
            txt33.TextChanged += txt33_TextChanged;
            txt33.DoubleClick += txt33_DoubleClick;
            txt33.KeyDown += txt33_KeyDown;
            // 
            // txt22_Currency
            // 
            txt22_Currency.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txt22_Currency.BackColor = Color.White;
            txt22_Currency.Cursor = Cursors.IBeam;
            txt22_Currency.Font = new Font("Segoe UI", 12F);
            txt22_Currency.ForeColor = Color.FromArgb(15, 17, 18);
            txt22_Currency.Location = new Point(707, 607);
            txt22_Currency.Name = "txt22_Currency";
            txt22_Currency.Size = new Size(62, 29);
            txt22_Currency.TabIndex = 29;
            txt22_Currency.TextChanged += txt22_Currency_TextChanged;
            txt22_Currency.Enter += txt22_Currency_Enter;
            txt22_Currency.KeyDown += txt22_Currency_KeyDown;
            txt22_Currency.Leave += txt22_Currency_Leave;
            // 
            // txt22TotalAmount
            // 
            txt22TotalAmount.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txt22TotalAmount.BackColor = Color.White;
            txt22TotalAmount.Cursor = Cursors.IBeam;
            txt22TotalAmount.Enabled = false;
        }
    }
}
