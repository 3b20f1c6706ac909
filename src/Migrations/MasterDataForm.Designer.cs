using System.Windows.Forms;
using Resources;

namespace Migrations
{

    public partial class MasterDataForm : Form
    {

        private void InitializeComponent()
        {
            this.SectionButton001 = new System.Windows.Forms.Button();
            this.SectionButton002 = new System.Windows.Forms.Button();
            this.SectionLabel003 = new System.Windows.Forms.Label();
            this.SectionButton004 = new System.Windows.Forms.Button();
            this.SectionButton005 = new System.Windows.Forms.Button();
            this.SectionLabel006 = new System.Windows.Forms.Label();
            this.SectionGrid007 = new System.Windows.Forms.DataGridView();
            this.SectionGrid008 = new System.Windows.Forms.DataGridView();
            this.SectionButton009 = new System.Windows.Forms.Button();
            this.SectionButton010 = new System.Windows.Forms.Button();
            this.SectionLabel011 = new System.Windows.Forms.Label();
            this.SectionGrid012 = new System.Windows.Forms.DataGridView();
            this.SectionButton013 = new System.Windows.Forms.Button();
            this.SectionButton014 = new System.Windows.Forms.Button();
            this.SectionLabel015 = new System.Windows.Forms.Label();
            this.SectionGrid016 = new System.Windows.Forms.DataGridView();
            this.SectionFlow017 = new System.Windows.Forms.FlowLayoutPanel();
            this.SectionPanel018 = new System.Windows.Forms.Panel();
            this.SectionPanel019 = new System.Windows.Forms.Panel();
            this.SectionPanel020 = new System.Windows.Forms.Panel();
            this.SectionPanel021 = new System.Windows.Forms.Panel();
            this.SectionPanel022 = new System.Windows.Forms.Panel();
            this.SectionLabel023 = new System.Windows.Forms.Label();
            this.SectionButton024 = new System.Windows.Forms.Button();
            this.SectionGrid025 = new System.Windows.Forms.DataGridView();
            this.SectionButton026 = new System.Windows.Forms.Button();
            this.SectionPanel027 = new System.Windows.Forms.Panel();
            this.SectionLabel028 = new System.Windows.Forms.Label();
            this.SectionButton029 = new System.Windows.Forms.Button();
            this.SectionGrid030 = new System.Windows.Forms.DataGridView();
            this.SectionButton031 = new System.Windows.Forms.Button();
            this.SectionPanel032 = new System.Windows.Forms.Panel();
            this.SectionLabel033 = new System.Windows.Forms.Label();
            this.SectionButton034 = new System.Windows.Forms.Button();
            this.SectionGrid035 = new System.Windows.Forms.DataGridView();
            this.SectionButton036 = new System.Windows.Forms.Button();
            this.SectionPanel037 = new System.Windows.Forms.Panel();
            this.SectionLabel038 = new System.Windows.Forms.Label();
            this.SectionButton039 = new System.Windows.Forms.Button();
            this.SectionGrid040 = new System.Windows.Forms.DataGridView();
            this.SectionButton041 = new System.Windows.Forms.Button();
            this.SectionPanel062 = new System.Windows.Forms.Panel();
            this.SectionLabel063 = new System.Windows.Forms.Label();
            this.SectionButton064 = new System.Windows.Forms.Button();
            this.SectionGrid065 = new System.Windows.Forms.DataGridView();
            this.SectionButton066 = new System.Windows.Forms.Button();
            this.SectionPanel047 = new System.Windows.Forms.Panel();
            this.SectionLabel048 = new System.Windows.Forms.Label();
            this.SectionButton049 = new System.Windows.Forms.Button();
            this.SectionGrid050 = new System.Windows.Forms.DataGridView();
            this.SectionButton051 = new System.Windows.Forms.Button();
            this.SectionPanel042 = new System.Windows.Forms.Panel();
            this.SectionLabel043 = new System.Windows.Forms.Label();
            this.SectionButton044 = new System.Windows.Forms.Button();
            this.SectionGrid045 = new System.Windows.Forms.DataGridView();
            this.SectionButton046 = new System.Windows.Forms.Button();
            this.SectionPanel052 = new System.Windows.Forms.Panel();
            this.SectionLabel053 = new System.Windows.Forms.Label();
            this.SectionButton054 = new System.Windows.Forms.Button();
            this.SectionGrid055 = new System.Windows.Forms.DataGridView();
            this.SectionButton056 = new System.Windows.Forms.Button();
            this.SectionPanel082 = new System.Windows.Forms.Panel();
            this.SectionLabel083 = new System.Windows.Forms.Label();
            this.SectionButton084 = new System.Windows.Forms.Button();
            this.SectionGrid085 = new System.Windows.Forms.DataGridView();
            this.SectionButton086 = new System.Windows.Forms.Button();
            this.SectionPanel057 = new System.Windows.Forms.Panel();
            this.SectionLabel058 = new System.Windows.Forms.Label();
            this.SectionButton059 = new System.Windows.Forms.Button();
            this.SectionGrid060 = new System.Windows.Forms.DataGridView();
            this.SectionButton061 = new System.Windows.Forms.Button();
            this.SectionPanel067 = new System.Windows.Forms.Panel();
            this.SectionLabel068 = new System.Windows.Forms.Label();
            this.SectionButton069 = new System.Windows.Forms.Button();
            this.SectionGrid070 = new System.Windows.Forms.DataGridView();
            this.SectionButton071 = new System.Windows.Forms.Button();
            this.SectionPanel072 = new System.Windows.Forms.Panel();
            this.SectionLabel073 = new System.Windows.Forms.Label();
            this.SectionButton074 = new System.Windows.Forms.Button();
            this.SectionGrid075 = new System.Windows.Forms.DataGridView();
            this.SectionButton076 = new System.Windows.Forms.Button();
            this.SectionPanel077 = new System.Windows.Forms.Panel();
            this.SectionLabel078 = new System.Windows.Forms.Label();
            this.SectionButton079 = new System.Windows.Forms.Button();
            this.SectionGrid080 = new System.Windows.Forms.DataGridView();
            this.SectionButton081 = new System.Windows.Forms.Button();
            this.SectionPanel087 = new System.Windows.Forms.Panel();
            this.SectionLabel088 = new System.Windows.Forms.Label();
            this.SectionButton089 = new System.Windows.Forms.Button();
            this.SectionGrid090 = new System.Windows.Forms.DataGridView();
            this.SectionButton091 = new System.Windows.Forms.Button();
            this.SectionPanel092 = new System.Windows.Forms.Panel();
            this.SectionLabel093 = new System.Windows.Forms.Label();
            this.SectionButton094 = new System.Windows.Forms.Button();
            this.SectionGrid095 = new System.Windows.Forms.DataGridView();
            this.SectionButton096 = new System.Windows.Forms.Button();
            this.SectionPanel097 = new System.Windows.Forms.Panel();
            this.SectionLabel098 = new System.Windows.Forms.Label();
            this.SectionButton099 = new System.Windows.Forms.Button();
            this.SectionGrid100 = new System.Windows.Forms.DataGridView();
            this.SectionButton101 = new System.Windows.Forms.Button();
            this.SectionPanel102 = new System.Windows.Forms.Panel();
            this.SectionLabel103 = new System.Windows.Forms.Label();
            this.SectionButton104 = new System.Windows.Forms.Button();
            this.SectionGrid105 = new System.Windows.Forms.DataGridView();
            this.SectionButton106 = new System.Windows.Forms.Button();
            this.SectionPanel107 = new System.Windows.Forms.Panel();
            this.SectionLabel108 = new System.Windows.Forms.Label();
            this.SectionButton109 = new System.Windows.Forms.Button();
            this.SectionGrid110 = new System.Windows.Forms.DataGridView();
            this.SectionButton111 = new System.Windows.Forms.Button();
            this.SectionPanel112 = new System.Windows.Forms.Panel();
            this.SectionLabel113 = new System.Windows.Forms.Label();
            this.SectionButton114 = new System.Windows.Forms.Button();
            this.SectionGrid115 = new System.Windows.Forms.DataGridView();
            this.SectionButton116 = new System.Windows.Forms.Button();
            this.SectionPanel117 = new System.Windows.Forms.Panel();
            this.SectionLabel118 = new System.Windows.Forms.Label();
            this.SectionButton119 = new System.Windows.Forms.Button();
            this.SectionGrid120 = new System.Windows.Forms.DataGridView();
            this.SectionButton121 = new System.Windows.Forms.Button();
            this.SectionPanel122 = new System.Windows.Forms.Panel();
            this.SectionLabel123 = new System.Windows.Forms.Label();
            this.SectionButton124 = new System.Windows.Forms.Button();
            this.SectionGrid125 = new System.Windows.Forms.DataGridView();
            this.SectionButton126 = new System.Windows.Forms.Button();
            this.SectionButton127 = new System.Windows.Forms.Button();
            this.SectionPanel128 = new System.Windows.Forms.Panel();
            this.SectionLabel129 = new System.Windows.Forms.Label();
            this.SectionButton130 = new System.Windows.Forms.Button();
            this.SectionGrid131 = new System.Windows.Forms.DataGridView();
            this.SectionButton132 = new System.Windows.Forms.Button();
            this.SectionPanel133 = new System.Windows.Forms.Panel();
            this.SectionLabel134 = new System.Windows.Forms.Label();
            this.SectionButton135 = new System.Windows.Forms.Button();
            this.SectionGrid136 = new System.Windows.Forms.DataGridView();
            this.SectionButton137 = new System.Windows.Forms.Button();
            this.SectionPanel138 = new System.Windows.Forms.Panel();
            this.SectionLabel139 = new System.Windows.Forms.Label();
            this.SectionButton140 = new System.Windows.Forms.Button();
            this.SectionGrid141 = new System.Windows.Forms.DataGridView();
            this.SectionButton142 = new System.Windows.Forms.Button();
            this.SectionPanel143 = new System.Windows.Forms.Panel();
            this.SectionLabel144 = new System.Windows.Forms.Label();
            this.SectionButton145 = new System.Windows.Forms.Button();
            this.SectionGrid146 = new System.Windows.Forms.DataGridView();
            this.SectionButton147 = new System.Windows.Forms.Button();
            this.SectionPanel148 = new System.Windows.Forms.Panel();
            this.SectionLabel149 = new System.Windows.Forms.Label();
            this.SectionButton150 = new System.Windows.Forms.Button();
            this.SectionGrid151 = new System.Windows.Forms.DataGridView();
            this.SectionButton152 = new System.Windows.Forms.Button();
            this.SectionPanel153 = new System.Windows.Forms.Panel();
            this.SectionLabel154 = new System.Windows.Forms.Label();
            this.SectionButton155 = new System.Windows.Forms.Button();
            this.SectionGrid156 = new System.Windows.Forms.DataGridView();
            this.SectionButton157 = new System.Windows.Forms.Button();
            this.SectionPanel158 = new System.Windows.Forms.Panel();
            this.SectionLabel159 = new System.Windows.Forms.Label();
            this.SectionButton160 = new System.Windows.Forms.Button();
            this.SectionButton161 = new System.Windows.Forms.Button();
            this.SectionGrid162 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid007).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid008).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid012).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid016).BeginInit();
            this.SectionFlow017.SuspendLayout();
            this.SectionPanel018.SuspendLayout();
            this.SectionPanel019.SuspendLayout();
            this.SectionPanel020.SuspendLayout();
            this.SectionPanel021.SuspendLayout();
            this.SectionPanel022.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid025).BeginInit();
            this.SectionPanel027.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid030).BeginInit();
            this.SectionPanel032.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid035).BeginInit();
            this.SectionPanel037.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid040).BeginInit();
            this.SectionPanel062.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid065).BeginInit();
            this.SectionPanel047.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid050).BeginInit();
            this.SectionPanel042.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid045).BeginInit();
            this.SectionPanel052.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid055).BeginInit();
            this.SectionPanel082.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid085).BeginInit();
            this.SectionPanel057.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid060).BeginInit();
            this.SectionPanel067.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid070).BeginInit();
            this.SectionPanel072.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid075).BeginInit();
            this.SectionPanel077.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid080).BeginInit();
            this.SectionPanel087.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid090).BeginInit();
            this.SectionPanel092.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid095).BeginInit();
            this.SectionPanel097.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid100).BeginInit();
            this.SectionPanel102.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid105).BeginInit();
            this.SectionPanel107.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid110).BeginInit();
            this.SectionPanel112.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid115).BeginInit();
            this.SectionPanel117.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid120).BeginInit();
            this.SectionPanel122.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid125).BeginInit();
            this.SectionPanel128.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid131).BeginInit();
            this.SectionPanel133.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid136).BeginInit();
            this.SectionPanel138.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid141).BeginInit();
            this.SectionPanel143.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid146).BeginInit();
            this.SectionPanel148.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid151).BeginInit();
            this.SectionPanel153.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid156).BeginInit();
            this.SectionPanel158.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SectionGrid162).BeginInit();
            this.SuspendLayout();
            // 
            // SectionButton001
            // 
            this.SectionButton001.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton001.Location = new System.Drawing.Point(7, 39);
            this.SectionButton001.Name = StringTable.GetText193();
            this.SectionButton001.Size = new System.Drawing.Size(52, 38);
            this.SectionButton001.TabIndex = 6;
            this.SectionButton001.Text = StringTable.GetText833();
            this.SectionButton001.UseVisualStyleBackColor = true;
            this.SectionButton001.Click += new System.EventHandler(this.HandleAction01Click);
            // 
            // SectionButton002
            // 
            this.SectionButton002.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton002.Location = new System.Drawing.Point(75, 39);
            this.SectionButton002.Name = StringTable.GetText295();
            this.SectionButton002.Size = new System.Drawing.Size(180, 38);
            this.SectionButton002.TabIndex = 6;
            this.SectionButton002.Text = StringTable.GetText1092();
            this.SectionButton002.UseVisualStyleBackColor = true;
            this.SectionButton002.Click += new System.EventHandler(this.HandleAction02Click);
            // 
            // SectionLabel003
            // 
            this.SectionLabel003.AutoSize = true;
            this.SectionLabel003.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel003.Location = new System.Drawing.Point(3, 0);
            this.SectionLabel003.Name = StringTable.GetText2747();
            this.SectionLabel003.Size = new System.Drawing.Size(254, 24);
            this.SectionLabel003.TabIndex = 7;
            this.SectionLabel003.Text = StringTable.GetText1093();
            // 
            // SectionButton004
            // 
            this.SectionButton004.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton004.Location = new System.Drawing.Point(7, 42);
            this.SectionButton004.Name = StringTable.GetText205();
            this.SectionButton004.Size = new System.Drawing.Size(52, 38);
            this.SectionButton004.TabIndex = 6;
            this.SectionButton004.Text = StringTable.GetText833();
            this.SectionButton004.UseVisualStyleBackColor = true;
            this.SectionButton004.Click += new System.EventHandler(this.HandleAction03Click);
            // 
            // SectionButton005
            // 
            this.SectionButton005.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton005.Location = new System.Drawing.Point(75, 42);
            this.SectionButton005.Name = StringTable.GetText1094();
            this.SectionButton005.Size = new System.Drawing.Size(180, 38);
            this.SectionButton005.TabIndex = 6;
            this.SectionButton005.Text = StringTable.GetText1092();
            this.SectionButton005.UseVisualStyleBackColor = true;
            this.SectionButton005.Click += new System.EventHandler(this.HandleAction04Click);
            // 
            // SectionLabel006
            // 
            this.SectionLabel006.AutoSize = true;
            this.SectionLabel006.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel006.Location = new System.Drawing.Point(3, 3);
            this.SectionLabel006.Name = StringTable.GetText2745();
            this.SectionLabel006.Size = new System.Drawing.Size(214, 24);
            this.SectionLabel006.TabIndex = 7;
            this.SectionLabel006.Text = StringTable.GetText1095();
            // 
            // SectionGrid007
            // 
            this.SectionGrid007.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid007.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid007.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid007.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid007.Location = new System.Drawing.Point(7, 83);
            this.SectionGrid007.MultiSelect = false;
            this.SectionGrid007.Name = StringTable.GetText1096();
            this.SectionGrid007.RowHeadersVisible = false;
            this.SectionGrid007.RowTemplate.ReadOnly = true;
            this.SectionGrid007.Size = new System.Drawing.Size(248, 107);
            this.SectionGrid007.TabIndex = 8;
            // 
            // SectionGrid008
            // 
            this.SectionGrid008.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid008.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid008.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid008.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid008.Location = new System.Drawing.Point(7, 86);
            this.SectionGrid008.MultiSelect = false;
            this.SectionGrid008.Name = StringTable.GetText1097();
            this.SectionGrid008.RowHeadersVisible = false;
            this.SectionGrid008.RowTemplate.ReadOnly = true;
            this.SectionGrid008.Size = new System.Drawing.Size(248, 104);
            this.SectionGrid008.TabIndex = 8;
            // 
            // SectionButton009
            // 
            this.SectionButton009.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton009.Location = new System.Drawing.Point(0, 39);
            this.SectionButton009.Name = StringTable.GetText1098();
            this.SectionButton009.Size = new System.Drawing.Size(52, 38);
            this.SectionButton009.TabIndex = 6;
            this.SectionButton009.Text = StringTable.GetText833();
            this.SectionButton009.UseVisualStyleBackColor = true;
            this.SectionButton009.Click += new System.EventHandler(this.HandleAction05Click);
            // 
            // SectionButton010
            // 
            this.SectionButton010.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton010.Location = new System.Drawing.Point(68, 39);
            this.SectionButton010.Name = StringTable.GetText986();
            this.SectionButton010.Size = new System.Drawing.Size(180, 38);
            this.SectionButton010.TabIndex = 6;
            this.SectionButton010.Text = StringTable.GetText1092();
            this.SectionButton010.UseVisualStyleBackColor = true;
            this.SectionButton010.Click += new System.EventHandler(this.HandleAction06Click);
            // 
            // SectionLabel011
            // 
            this.SectionLabel011.AutoSize = true;
            this.SectionLabel011.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel011.Location = new System.Drawing.Point(3, 0);
            this.SectionLabel011.Name = StringTable.GetText2749();
            this.SectionLabel011.Size = new System.Drawing.Size(146, 24);
            this.SectionLabel011.TabIndex = 7;
            this.SectionLabel011.Text = StringTable.GetText1099();
            // 
            // SectionGrid012
            // 
            this.SectionGrid012.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid012.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid012.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid012.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid012.Location = new System.Drawing.Point(0, 83);
            this.SectionGrid012.MultiSelect = false;
            this.SectionGrid012.Name = StringTable.GetText1100();
            this.SectionGrid012.RowHeadersVisible = false;
            this.SectionGrid012.RowTemplate.ReadOnly = true;
            this.SectionGrid012.Size = new System.Drawing.Size(248, 107);
            this.SectionGrid012.TabIndex = 8;
            // 
            // SectionButton013
            // 
            this.SectionButton013.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton013.Location = new System.Drawing.Point(3, 38);
            this.SectionButton013.Name = StringTable.GetText988();
            this.SectionButton013.Size = new System.Drawing.Size(52, 38);
            this.SectionButton013.TabIndex = 6;
            this.SectionButton013.Text = StringTable.GetText833();
            this.SectionButton013.UseVisualStyleBackColor = true;
            this.SectionButton013.Click += new System.EventHandler(this.HandleAction07Click);
            // 
            // SectionButton014
            // 
            this.SectionButton014.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton014.Location = new System.Drawing.Point(71, 38);
            this.SectionButton014.Name = StringTable.GetText1101();
            this.SectionButton014.Size = new System.Drawing.Size(158, 38);
            this.SectionButton014.TabIndex = 6;
            this.SectionButton014.Text = StringTable.GetText1092();
            this.SectionButton014.UseVisualStyleBackColor = true;
            this.SectionButton014.Click += new System.EventHandler(this.HandleAction08Click);
            // 
            // SectionLabel015
            // 
            this.SectionLabel015.AutoSize = true;
            this.SectionLabel015.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel015.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel015.Name = StringTable.GetText2751();
            this.SectionLabel015.Size = new System.Drawing.Size(214, 24);
            this.SectionLabel015.TabIndex = 7;
            this.SectionLabel015.Text = StringTable.GetText1102();
            // 
            // SectionGrid016
            // 
            this.SectionGrid016.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid016.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid016.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid016.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid016.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid016.MultiSelect = false;
            this.SectionGrid016.Name = StringTable.GetText1103();
            this.SectionGrid016.RowHeadersVisible = false;
            this.SectionGrid016.RowTemplate.ReadOnly = true;
            this.SectionGrid016.Size = new System.Drawing.Size(226, 107);
            this.SectionGrid016.TabIndex = 8;
            // 
            // SectionFlow017
            // 
            this.SectionFlow017.AutoScroll = true;
            this.SectionFlow017.Controls.Add(this.SectionPanel018);
            this.SectionFlow017.Controls.Add(this.SectionPanel019);
            this.SectionFlow017.Controls.Add(this.SectionPanel158);
            this.SectionFlow017.Controls.Add(this.SectionPanel020);
            this.SectionFlow017.Controls.Add(this.SectionPanel021);
            this.SectionFlow017.Controls.Add(this.SectionPanel022);
            this.SectionFlow017.Controls.Add(this.SectionPanel027);
            this.SectionFlow017.Controls.Add(this.SectionPanel032);
            this.SectionFlow017.Controls.Add(this.SectionPanel037);
            this.SectionFlow017.Controls.Add(this.SectionPanel062);
            this.SectionFlow017.Controls.Add(this.SectionPanel047);
            this.SectionFlow017.Controls.Add(this.SectionPanel042);
            this.SectionFlow017.Controls.Add(this.SectionPanel052);
            this.SectionFlow017.Controls.Add(this.SectionPanel082);
            this.SectionFlow017.Controls.Add(this.SectionPanel057);
            this.SectionFlow017.Controls.Add(this.SectionPanel067);
            this.SectionFlow017.Controls.Add(this.SectionPanel072);
            this.SectionFlow017.Controls.Add(this.SectionPanel077);
            this.SectionFlow017.Controls.Add(this.SectionPanel087);
            this.SectionFlow017.Controls.Add(this.SectionPanel092);
            this.SectionFlow017.Controls.Add(this.SectionPanel097);
            this.SectionFlow017.Controls.Add(this.SectionPanel102);
            this.SectionFlow017.Controls.Add(this.SectionPanel107);
            this.SectionFlow017.Controls.Add(this.SectionPanel112);
            this.SectionFlow017.Controls.Add(this.SectionPanel117);
            this.SectionFlow017.Controls.Add(this.SectionPanel122);
            this.SectionFlow017.Controls.Add(this.SectionButton127);
            this.SectionFlow017.Controls.Add(this.SectionPanel128);
            this.SectionFlow017.Controls.Add(this.SectionPanel133);
            this.SectionFlow017.Controls.Add(this.SectionPanel138);
            this.SectionFlow017.Controls.Add(this.SectionPanel143);
            this.SectionFlow017.Controls.Add(this.SectionPanel148);
            this.SectionFlow017.Controls.Add(this.SectionPanel153);
            this.SectionFlow017.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SectionFlow017.Location = new System.Drawing.Point(0, 0);
            this.SectionFlow017.Name = StringTable.CachedText651();
            this.SectionFlow017.Size = new System.Drawing.Size(1409, 830);
            this.SectionFlow017.TabIndex = 9;
            // 
            // SectionPanel018
            // 
            this.SectionPanel018.Controls.Add(this.SectionLabel003);
            this.SectionPanel018.Controls.Add(this.SectionButton001);
            this.SectionPanel018.Controls.Add(this.SectionButton002);
            this.SectionPanel018.Controls.Add(this.SectionGrid007);
            this.SectionPanel018.Location = new System.Drawing.Point(3, 3);
            this.SectionPanel018.Name = StringTable.GetText188();
            this.SectionPanel018.Size = new System.Drawing.Size(262, 190);
            this.SectionPanel018.TabIndex = 10;
            // 
            // SectionPanel019
            // 
            this.SectionPanel019.Controls.Add(this.SectionLabel006);
            this.SectionPanel019.Controls.Add(this.SectionButton004);
            this.SectionPanel019.Controls.Add(this.SectionButton005);
            this.SectionPanel019.Controls.Add(this.SectionGrid008);
            this.SectionPanel019.Location = new System.Drawing.Point(271, 3);
            this.SectionPanel019.Name = StringTable.GetText200();
            this.SectionPanel019.Size = new System.Drawing.Size(271, 190);
            this.SectionPanel019.TabIndex = 10;
            // 
            // SectionPanel020
            // 
            this.SectionPanel020.Controls.Add(this.SectionLabel011);
            this.SectionPanel020.Controls.Add(this.SectionButton009);
            this.SectionPanel020.Controls.Add(this.SectionButton010);
            this.SectionPanel020.Controls.Add(this.SectionGrid012);
            this.SectionPanel020.Location = new System.Drawing.Point(825, 3);
            this.SectionPanel020.Name = StringTable.GetText202();
            this.SectionPanel020.Size = new System.Drawing.Size(251, 190);
            this.SectionPanel020.TabIndex = 10;
            // 
            // SectionPanel021
            // 
            this.SectionPanel021.Controls.Add(this.SectionLabel015);
            this.SectionPanel021.Controls.Add(this.SectionButton013);
            this.SectionPanel021.Controls.Add(this.SectionGrid016);
            this.SectionPanel021.Controls.Add(this.SectionButton014);
            this.SectionPanel021.Location = new System.Drawing.Point(1082, 3);
            this.SectionPanel021.Name = StringTable.GetText345();
            this.SectionPanel021.Size = new System.Drawing.Size(232, 190);
            this.SectionPanel021.TabIndex = 10;
            // 
            // SectionPanel022
            // 
            this.SectionPanel022.Controls.Add(this.SectionLabel023);
            this.SectionPanel022.Controls.Add(this.SectionButton024);
            this.SectionPanel022.Controls.Add(this.SectionGrid025);
            this.SectionPanel022.Controls.Add(this.SectionButton026);
            this.SectionPanel022.Location = new System.Drawing.Point(3, 199);
            this.SectionPanel022.Name = StringTable.GetText250();
            this.SectionPanel022.Size = new System.Drawing.Size(254, 226);
            this.SectionPanel022.TabIndex = 10;
            // 
            // SectionLabel023
            // 
            this.SectionLabel023.AutoSize = true;
            this.SectionLabel023.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel023.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel023.Name = StringTable.GetText2753();
            this.SectionLabel023.Size = new System.Drawing.Size(233, 24);
            this.SectionLabel023.TabIndex = 7;
            this.SectionLabel023.Text = StringTable.GetText1104();
            // 
            // SectionButton024
            // 
            this.SectionButton024.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton024.Location = new System.Drawing.Point(3, 38);
            this.SectionButton024.Name = StringTable.GetText1105();
            this.SectionButton024.Size = new System.Drawing.Size(52, 38);
            this.SectionButton024.TabIndex = 6;
            this.SectionButton024.Text = StringTable.GetText833();
            this.SectionButton024.UseVisualStyleBackColor = true;
            this.SectionButton024.Click += new System.EventHandler(this.HandleAction09Click);
            // 
            // SectionGrid025
            // 
            this.SectionGrid025.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid025.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid025.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid025.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid025.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid025.MultiSelect = false;
            this.SectionGrid025.Name = StringTable.GetText1106();
            this.SectionGrid025.RowHeadersVisible = false;
            this.SectionGrid025.RowTemplate.ReadOnly = true;
            this.SectionGrid025.Size = new System.Drawing.Size(248, 143);
            this.SectionGrid025.TabIndex = 8;
            // 
            // SectionButton026
            // 
            this.SectionButton026.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton026.Location = new System.Drawing.Point(71, 38);
            this.SectionButton026.Name = StringTable.GetText1107();
            this.SectionButton026.Size = new System.Drawing.Size(180, 38);
            this.SectionButton026.TabIndex = 6;
            this.SectionButton026.Text = StringTable.GetText1092();
            this.SectionButton026.UseVisualStyleBackColor = true;
            this.SectionButton026.Click += new System.EventHandler(this.HandleAction10Click);
            // 
            // SectionPanel027
            // 
            this.SectionPanel027.Controls.Add(this.SectionLabel028);
            this.SectionPanel027.Controls.Add(this.SectionButton029);
            this.SectionPanel027.Controls.Add(this.SectionGrid030);
            this.SectionPanel027.Controls.Add(this.SectionButton031);
            this.SectionPanel027.Location = new System.Drawing.Point(263, 199);
            this.SectionPanel027.Name = StringTable.GetText294();
            this.SectionPanel027.Size = new System.Drawing.Size(254, 226);
            this.SectionPanel027.TabIndex = 10;
            // 
            // SectionLabel028
            // 
            this.SectionLabel028.AutoSize = true;
            this.SectionLabel028.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel028.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel028.Name = StringTable.GetText2755();
            this.SectionLabel028.Size = new System.Drawing.Size(234, 24);
            this.SectionLabel028.TabIndex = 7;
            this.SectionLabel028.Text = StringTable.GetText1108();
            // 
            // SectionButton029
            // 
            this.SectionButton029.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton029.Location = new System.Drawing.Point(3, 38);
            this.SectionButton029.Name = StringTable.GetText991();
            this.SectionButton029.Size = new System.Drawing.Size(52, 38);
            this.SectionButton029.TabIndex = 6;
            this.SectionButton029.Text = StringTable.GetText833();
            this.SectionButton029.UseVisualStyleBackColor = true;
            this.SectionButton029.Click += new System.EventHandler(this.HandleAction11Click);
            // 
            // SectionGrid030
            // 
            this.SectionGrid030.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid030.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid030.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid030.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid030.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid030.MultiSelect = false;
            this.SectionGrid030.Name = StringTable.GetText1109();
            this.SectionGrid030.RowHeadersVisible = false;
            this.SectionGrid030.RowTemplate.ReadOnly = true;
            this.SectionGrid030.Size = new System.Drawing.Size(248, 143);
            this.SectionGrid030.TabIndex = 8;
            // 
            // SectionButton031
            // 
            this.SectionButton031.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton031.Location = new System.Drawing.Point(71, 38);
            this.SectionButton031.Name = StringTable.GetText1110();
            this.SectionButton031.Size = new System.Drawing.Size(180, 38);
            this.SectionButton031.TabIndex = 6;
            this.SectionButton031.Text = StringTable.GetText1092();
            this.SectionButton031.UseVisualStyleBackColor = true;
            this.SectionButton031.Click += new System.EventHandler(this.HandleAction12Click);
            // 
            // SectionPanel032
            // 
            this.SectionPanel032.Controls.Add(this.SectionLabel033);
            this.SectionPanel032.Controls.Add(this.SectionButton034);
            this.SectionPanel032.Controls.Add(this.SectionGrid035);
            this.SectionPanel032.Controls.Add(this.SectionButton036);
            this.SectionPanel032.Location = new System.Drawing.Point(523, 199);
            this.SectionPanel032.Name = StringTable.GetText349();
            this.SectionPanel032.Size = new System.Drawing.Size(254, 226);
            this.SectionPanel032.TabIndex = 10;
            // 
            // SectionLabel033
            // 
            this.SectionLabel033.AutoSize = true;
            this.SectionLabel033.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel033.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel033.Name = StringTable.GetText53();
            this.SectionLabel033.Size = new System.Drawing.Size(185, 24);
            this.SectionLabel033.TabIndex = 7;
            this.SectionLabel033.Text = StringTable.GetText1111();
            // 
            // SectionButton034
            // 
            this.SectionButton034.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton034.Location = new System.Drawing.Point(3, 38);
            this.SectionButton034.Name = StringTable.GetText1112();
            this.SectionButton034.Size = new System.Drawing.Size(52, 38);
            this.SectionButton034.TabIndex = 6;
            this.SectionButton034.Text = StringTable.GetText833();
            this.SectionButton034.UseVisualStyleBackColor = true;
            this.SectionButton034.Click += new System.EventHandler(this.HandleAction13Click);
            // 
            // SectionGrid035
            // 
            this.SectionGrid035.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid035.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid035.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid035.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid035.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid035.MultiSelect = false;
            this.SectionGrid035.Name = StringTable.CachedText472();
            this.SectionGrid035.RowHeadersVisible = false;
            this.SectionGrid035.RowTemplate.ReadOnly = true;
            this.SectionGrid035.Size = new System.Drawing.Size(248, 141);
            this.SectionGrid035.TabIndex = 8;
            // 
            // SectionButton036
            // 
            this.SectionButton036.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton036.Location = new System.Drawing.Point(71, 38);
            this.SectionButton036.Name = StringTable.GetText1113();
            this.SectionButton036.Size = new System.Drawing.Size(180, 38);
            this.SectionButton036.TabIndex = 6;
            this.SectionButton036.Text = StringTable.GetText1092();
            this.SectionButton036.UseVisualStyleBackColor = true;
            this.SectionButton036.Click += new System.EventHandler(this.HandleAction14Click);
            // 
            // SectionPanel037
            // 
            this.SectionPanel037.Controls.Add(this.SectionLabel038);
            this.SectionPanel037.Controls.Add(this.SectionButton039);
            this.SectionPanel037.Controls.Add(this.SectionGrid040);
            this.SectionPanel037.Controls.Add(this.SectionButton041);
            this.SectionPanel037.Location = new System.Drawing.Point(783, 199);
            this.SectionPanel037.Name = StringTable.GetText1114();
            this.SectionPanel037.Size = new System.Drawing.Size(254, 226);
            this.SectionPanel037.TabIndex = 10;
            // 
            // SectionLabel038
            // 
            this.SectionLabel038.AutoSize = true;
            this.SectionLabel038.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel038.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel038.Name = StringTable.GetText55();
            this.SectionLabel038.Size = new System.Drawing.Size(228, 24);
            this.SectionLabel038.TabIndex = 7;
            this.SectionLabel038.Text = StringTable.GetText1115();
            // 
            // SectionButton039
            // 
            this.SectionButton039.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton039.Location = new System.Drawing.Point(3, 38);
            this.SectionButton039.Name = StringTable.GetText1116();
            this.SectionButton039.Size = new System.Drawing.Size(52, 38);
            this.SectionButton039.TabIndex = 6;
            this.SectionButton039.Text = StringTable.GetText833();
            this.SectionButton039.UseVisualStyleBackColor = true;
            this.SectionButton039.Click += new System.EventHandler(this.HandleAction15Click);
            // 
            // SectionGrid040
            // 
            this.SectionGrid040.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid040.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid040.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid040.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid040.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid040.MultiSelect = false;
            this.SectionGrid040.Name = StringTable.GetText1117();
            this.SectionGrid040.RowHeadersVisible = false;
            this.SectionGrid040.RowTemplate.ReadOnly = true;
            this.SectionGrid040.Size = new System.Drawing.Size(248, 143);
            this.SectionGrid040.TabIndex = 8;
            // 
            // SectionButton041
            // 
            this.SectionButton041.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton041.Location = new System.Drawing.Point(71, 38);
            this.SectionButton041.Name = StringTable.GetText1118();
            this.SectionButton041.Size = new System.Drawing.Size(180, 38);
            this.SectionButton041.TabIndex = 6;
            this.SectionButton041.Text = StringTable.GetText1092();
            this.SectionButton041.UseVisualStyleBackColor = true;
            this.SectionButton041.Click += new System.EventHandler(this.HandleAction16Click);
            // 
            // SectionPanel062
            // 
            this.SectionPanel062.Controls.Add(this.SectionLabel063);
            this.SectionPanel062.Controls.Add(this.SectionButton064);
            this.SectionPanel062.Controls.Add(this.SectionGrid065);
            this.SectionPanel062.Controls.Add(this.SectionButton066);
            this.SectionPanel062.Location = new System.Drawing.Point(1043, 199);
            this.SectionPanel062.Name = StringTable.GetText1119();
            this.SectionPanel062.Size = new System.Drawing.Size(254, 232);
            this.SectionPanel062.TabIndex = 10;
            // 
            // SectionLabel063
            // 
            this.SectionLabel063.AutoEllipsis = true;
            this.SectionLabel063.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel063.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel063.Name = StringTable.GetText65();
            this.SectionLabel063.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel063.TabIndex = 7;
            this.SectionLabel063.Text = StringTable.GetText1120();
            // 
            // SectionButton064
            // 
            this.SectionButton064.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton064.Location = new System.Drawing.Point(3, 38);
            this.SectionButton064.Name = StringTable.GetText1121();
            this.SectionButton064.Size = new System.Drawing.Size(52, 38);
            this.SectionButton064.TabIndex = 6;
            this.SectionButton064.Text = StringTable.GetText833();
            this.SectionButton064.UseVisualStyleBackColor = true;
            this.SectionButton064.Click += new System.EventHandler(this.HandleAction17Click);
            // 
            // SectionGrid065
            // 
            this.SectionGrid065.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid065.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid065.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid065.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid065.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid065.MultiSelect = false;
            this.SectionGrid065.Name = StringTable.GetText1122();
            this.SectionGrid065.RowHeadersVisible = false;
            this.SectionGrid065.RowTemplate.ReadOnly = true;
            this.SectionGrid065.Size = new System.Drawing.Size(248, 147);
            this.SectionGrid065.TabIndex = 8;
            // 
            // SectionButton066
            // 
            this.SectionButton066.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton066.Location = new System.Drawing.Point(71, 38);
            this.SectionButton066.Name = StringTable.GetText1123();
            this.SectionButton066.Size = new System.Drawing.Size(180, 38);
            this.SectionButton066.TabIndex = 6;
            this.SectionButton066.Text = StringTable.GetText1092();
            this.SectionButton066.UseVisualStyleBackColor = true;
            this.SectionButton066.Click += new System.EventHandler(this.HandleAction18Click);
            // 
            // SectionPanel047
            // 
            this.SectionPanel047.Controls.Add(this.SectionLabel048);
            this.SectionPanel047.Controls.Add(this.SectionButton049);
            this.SectionPanel047.Controls.Add(this.SectionGrid050);
            this.SectionPanel047.Controls.Add(this.SectionButton051);
            this.SectionPanel047.Location = new System.Drawing.Point(3, 437);
            this.SectionPanel047.Name = StringTable.GetText1124();
            this.SectionPanel047.Size = new System.Drawing.Size(254, 232);
            this.SectionPanel047.TabIndex = 10;
            // 
            // SectionLabel048
            // 
            this.SectionLabel048.AutoEllipsis = true;
            this.SectionLabel048.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel048.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel048.Name = StringTable.GetText59();
            this.SectionLabel048.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel048.TabIndex = 7;
            this.SectionLabel048.Text = StringTable.GetText1125();
            // 
            // SectionButton049
            // 
            this.SectionButton049.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton049.Location = new System.Drawing.Point(3, 38);
            this.SectionButton049.Name = StringTable.GetText1126();
            this.SectionButton049.Size = new System.Drawing.Size(52, 38);
            this.SectionButton049.TabIndex = 6;
            this.SectionButton049.Text = StringTable.GetText833();
            this.SectionButton049.UseVisualStyleBackColor = true;
            this.SectionButton049.Click += new System.EventHandler(this.HandleAction19Click);
            // 
            // SectionGrid050
            // 
            this.SectionGrid050.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid050.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid050.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid050.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid050.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid050.MultiSelect = false;
            this.SectionGrid050.Name = StringTable.GetText1127();
            this.SectionGrid050.RowHeadersVisible = false;
            this.SectionGrid050.RowTemplate.ReadOnly = true;
            this.SectionGrid050.Size = new System.Drawing.Size(248, 147);
            this.SectionGrid050.TabIndex = 8;
            // 
            // SectionButton051
            // 
            this.SectionButton051.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton051.Location = new System.Drawing.Point(71, 38);
            this.SectionButton051.Name = StringTable.GetText1128();
            this.SectionButton051.Size = new System.Drawing.Size(180, 38);
            this.SectionButton051.TabIndex = 6;
            this.SectionButton051.Text = StringTable.GetText1092();
            this.SectionButton051.UseVisualStyleBackColor = true;
            this.SectionButton051.Click += new System.EventHandler(this.HandleAction20Click);
            // 
            // SectionPanel042
            // 
            this.SectionPanel042.Controls.Add(this.SectionLabel043);
            this.SectionPanel042.Controls.Add(this.SectionButton044);
            this.SectionPanel042.Controls.Add(this.SectionGrid045);
            this.SectionPanel042.Controls.Add(this.SectionButton046);
            this.SectionPanel042.Location = new System.Drawing.Point(263, 437);
            this.SectionPanel042.Name = StringTable.GetText1129();
            this.SectionPanel042.Size = new System.Drawing.Size(254, 232);
            this.SectionPanel042.TabIndex = 10;
            // 
            // SectionLabel043
            // 
            this.SectionLabel043.AutoEllipsis = true;
            this.SectionLabel043.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel043.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel043.Name = StringTable.GetText57();
            this.SectionLabel043.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel043.TabIndex = 7;
            this.SectionLabel043.Text = StringTable.GetText1130();
            // 
            // SectionButton044
            // 
            this.SectionButton044.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton044.Location = new System.Drawing.Point(3, 38);
            this.SectionButton044.Name = StringTable.GetText1131();
            this.SectionButton044.Size = new System.Drawing.Size(52, 38);
            this.SectionButton044.TabIndex = 6;
            this.SectionButton044.Text = StringTable.GetText833();
            this.SectionButton044.UseVisualStyleBackColor = true;
            this.SectionButton044.Click += new System.EventHandler(this.HandleAction21Click);
            // 
            // SectionGrid045
            // 
            this.SectionGrid045.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid045.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid045.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid045.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid045.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid045.MultiSelect = false;
            this.SectionGrid045.Name = StringTable.GetText1132();
            this.SectionGrid045.RowHeadersVisible = false;
            this.SectionGrid045.RowTemplate.ReadOnly = true;
            this.SectionGrid045.Size = new System.Drawing.Size(248, 147);
            this.SectionGrid045.TabIndex = 8;
            // 
            // SectionButton046
            // 
            this.SectionButton046.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton046.Location = new System.Drawing.Point(71, 38);
            this.SectionButton046.Name = StringTable.GetText1133();
            this.SectionButton046.Size = new System.Drawing.Size(180, 38);
            this.SectionButton046.TabIndex = 6;
            this.SectionButton046.Text = StringTable.GetText1092();
            this.SectionButton046.UseVisualStyleBackColor = true;
            this.SectionButton046.Click += new System.EventHandler(this.HandleAction22Click);
            // 
            // SectionPanel052
            // 
            this.SectionPanel052.Controls.Add(this.SectionLabel053);
            this.SectionPanel052.Controls.Add(this.SectionButton054);
            this.SectionPanel052.Controls.Add(this.SectionGrid055);
            this.SectionPanel052.Controls.Add(this.SectionButton056);
            this.SectionPanel052.Location = new System.Drawing.Point(523, 437);
            this.SectionPanel052.Name = StringTable.GetText364();
            this.SectionPanel052.Size = new System.Drawing.Size(254, 232);
            this.SectionPanel052.TabIndex = 10;
            // 
            // SectionLabel053
            // 
            this.SectionLabel053.AutoEllipsis = true;
            this.SectionLabel053.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel053.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel053.Name = StringTable.GetText61();
            this.SectionLabel053.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel053.TabIndex = 7;
            this.SectionLabel053.Text = StringTable.GetText1134();
            // 
            // SectionButton054
            // 
            this.SectionButton054.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton054.Location = new System.Drawing.Point(3, 38);
            this.SectionButton054.Name = StringTable.GetText1135();
            this.SectionButton054.Size = new System.Drawing.Size(52, 38);
            this.SectionButton054.TabIndex = 6;
            this.SectionButton054.Text = StringTable.GetText833();
            this.SectionButton054.UseVisualStyleBackColor = true;
            this.SectionButton054.Click += new System.EventHandler(this.HandleAction23Click);
            // 
            // SectionGrid055
            // 
            this.SectionGrid055.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid055.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid055.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid055.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid055.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid055.MultiSelect = false;
            this.SectionGrid055.Name = StringTable.GetText1136();
            this.SectionGrid055.RowHeadersVisible = false;
            this.SectionGrid055.RowTemplate.ReadOnly = true;
            this.SectionGrid055.Size = new System.Drawing.Size(248, 147);
            this.SectionGrid055.TabIndex = 8;
            // 
            // SectionButton056
            // 
            this.SectionButton056.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton056.Location = new System.Drawing.Point(71, 38);
            this.SectionButton056.Name = StringTable.GetText1137();
            this.SectionButton056.Size = new System.Drawing.Size(180, 38);
            this.SectionButton056.TabIndex = 6;
            this.SectionButton056.Text = StringTable.GetText1092();
            this.SectionButton056.UseVisualStyleBackColor = true;
            this.SectionButton056.Click += new System.EventHandler(this.HandleAction24Click);
            // 
            // SectionPanel082
            // 
            this.SectionPanel082.Controls.Add(this.SectionLabel083);
            this.SectionPanel082.Controls.Add(this.SectionButton084);
            this.SectionPanel082.Controls.Add(this.SectionGrid085);
            this.SectionPanel082.Controls.Add(this.SectionButton086);
            this.SectionPanel082.Location = new System.Drawing.Point(783, 437);
            this.SectionPanel082.Name = StringTable.GetText1138();
            this.SectionPanel082.Size = new System.Drawing.Size(254, 206);
            this.SectionPanel082.TabIndex = 10;
            // 
            // SectionLabel083
            // 
            this.SectionLabel083.AutoEllipsis = true;
            this.SectionLabel083.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel083.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel083.Name = StringTable.GetText72();
            this.SectionLabel083.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel083.TabIndex = 7;
            this.SectionLabel083.Text = StringTable.GetText1139();
            // 
            // SectionButton084
            // 
            this.SectionButton084.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton084.Location = new System.Drawing.Point(3, 38);
            this.SectionButton084.Name = StringTable.GetText1140();
            this.SectionButton084.Size = new System.Drawing.Size(52, 38);
            this.SectionButton084.TabIndex = 6;
            this.SectionButton084.Text = StringTable.GetText833();
            this.SectionButton084.UseVisualStyleBackColor = true;
            this.SectionButton084.Click += new System.EventHandler(this.HandleAction31Click);
            // 
            // SectionGrid085
            // 
            this.SectionGrid085.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid085.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid085.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid085.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid085.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid085.MultiSelect = false;
            this.SectionGrid085.Name = StringTable.GetText1141();
            this.SectionGrid085.RowHeadersVisible = false;
            this.SectionGrid085.RowTemplate.ReadOnly = true;
            this.SectionGrid085.Size = new System.Drawing.Size(248, 121);
            this.SectionGrid085.TabIndex = 8;
            // 
            // SectionButton086
            // 
            this.SectionButton086.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton086.Location = new System.Drawing.Point(71, 38);
            this.SectionButton086.Name = StringTable.GetText1142();
            this.SectionButton086.Size = new System.Drawing.Size(180, 38);
            this.SectionButton086.TabIndex = 6;
            this.SectionButton086.Text = StringTable.GetText1092();
            this.SectionButton086.UseVisualStyleBackColor = true;
            this.SectionButton086.Click += new System.EventHandler(this.HandleAction32Click);
            // 
            // SectionPanel057
            // 
            this.SectionPanel057.Controls.Add(this.SectionLabel058);
            this.SectionPanel057.Controls.Add(this.SectionButton059);
            this.SectionPanel057.Controls.Add(this.SectionGrid060);
            this.SectionPanel057.Controls.Add(this.SectionButton061);
            this.SectionPanel057.Location = new System.Drawing.Point(1043, 437);
            this.SectionPanel057.Name = StringTable.GetText1143();
            this.SectionPanel057.Size = new System.Drawing.Size(254, 206);
            this.SectionPanel057.TabIndex = 10;
            // 
            // SectionLabel058
            // 
            this.SectionLabel058.AutoEllipsis = true;
            this.SectionLabel058.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel058.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel058.Name = StringTable.GetText63();
            this.SectionLabel058.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel058.TabIndex = 7;
            this.SectionLabel058.Text = StringTable.GetText1144();
            // 
            // SectionButton059
            // 
            this.SectionButton059.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton059.Location = new System.Drawing.Point(3, 38);
            this.SectionButton059.Name = StringTable.GetText1145();
            this.SectionButton059.Size = new System.Drawing.Size(52, 38);
            this.SectionButton059.TabIndex = 6;
            this.SectionButton059.Text = StringTable.GetText833();
            this.SectionButton059.UseVisualStyleBackColor = true;
            this.SectionButton059.Click += new System.EventHandler(this.HandleAction25Click);
            // 
            // SectionGrid060
            // 
            this.SectionGrid060.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid060.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid060.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid060.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid060.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid060.MultiSelect = false;
            this.SectionGrid060.Name = StringTable.GetText1146();
            this.SectionGrid060.RowHeadersVisible = false;
            this.SectionGrid060.RowTemplate.ReadOnly = true;
            this.SectionGrid060.Size = new System.Drawing.Size(248, 121);
            this.SectionGrid060.TabIndex = 8;
            // 
            // SectionButton061
            // 
            this.SectionButton061.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton061.Location = new System.Drawing.Point(71, 38);
            this.SectionButton061.Name = StringTable.GetText1147();
            this.SectionButton061.Size = new System.Drawing.Size(180, 38);
            this.SectionButton061.TabIndex = 6;
            this.SectionButton061.Text = StringTable.GetText1092();
            this.SectionButton061.UseVisualStyleBackColor = true;
            this.SectionButton061.Click += new System.EventHandler(this.HandleAction26Click);
            // 
            // SectionPanel067
            // 
            this.SectionPanel067.Controls.Add(this.SectionLabel068);
            this.SectionPanel067.Controls.Add(this.SectionButton069);
            this.SectionPanel067.Controls.Add(this.SectionGrid070);
            this.SectionPanel067.Controls.Add(this.SectionButton071);
            this.SectionPanel067.Location = new System.Drawing.Point(3, 675);
            this.SectionPanel067.Name = StringTable.GetText1148();
            this.SectionPanel067.Size = new System.Drawing.Size(254, 206);
            this.SectionPanel067.TabIndex = 10;
            // 
            // SectionLabel068
            // 
            this.SectionLabel068.AutoEllipsis = true;
            this.SectionLabel068.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel068.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel068.Name = StringTable.GetText67();
            this.SectionLabel068.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel068.TabIndex = 7;
            this.SectionLabel068.Text = StringTable.GetText1149();
            // 
            // SectionButton069
            // 
            this.SectionButton069.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton069.Location = new System.Drawing.Point(3, 38);
            this.SectionButton069.Name = StringTable.GetText1150();
            this.SectionButton069.Size = new System.Drawing.Size(52, 38);
            this.SectionButton069.TabIndex = 6;
            this.SectionButton069.Text = StringTable.GetText833();
            this.SectionButton069.UseVisualStyleBackColor = true;
            this.SectionButton069.Click += new System.EventHandler(this.HandleAction27Click);
            // 
            // SectionGrid070
            // 
            this.SectionGrid070.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid070.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid070.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid070.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid070.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid070.MultiSelect = false;
            this.SectionGrid070.Name = StringTable.GetText1151();
            this.SectionGrid070.RowHeadersVisible = false;
            this.SectionGrid070.RowTemplate.ReadOnly = true;
            this.SectionGrid070.Size = new System.Drawing.Size(248, 121);
            this.SectionGrid070.TabIndex = 8;
            // 
            // SectionButton071
            // 
            this.SectionButton071.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton071.Location = new System.Drawing.Point(71, 38);
            this.SectionButton071.Name = StringTable.GetText1152();
            this.SectionButton071.Size = new System.Drawing.Size(180, 38);
            this.SectionButton071.TabIndex = 6;
            this.SectionButton071.Text = StringTable.GetText1092();
            this.SectionButton071.UseVisualStyleBackColor = true;
            this.SectionButton071.Click += new System.EventHandler(this.HandleAction28Click);
            // 
            // SectionPanel072
            // 
            this.SectionPanel072.Controls.Add(this.SectionLabel073);
            this.SectionPanel072.Controls.Add(this.SectionButton074);
            this.SectionPanel072.Controls.Add(this.SectionGrid075);
            this.SectionPanel072.Controls.Add(this.SectionButton076);
            this.SectionPanel072.Location = new System.Drawing.Point(263, 675);
            this.SectionPanel072.Name = StringTable.GetText1153();
            this.SectionPanel072.Size = new System.Drawing.Size(254, 206);
            this.SectionPanel072.TabIndex = 10;
            // 
            // SectionLabel073
            // 
            this.SectionLabel073.AutoEllipsis = true;
            this.SectionLabel073.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel073.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel073.Name = StringTable.GetText70();
            this.SectionLabel073.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel073.TabIndex = 7;
            this.SectionLabel073.Text = StringTable.GetText1154();
            // 
            // SectionButton074
            // 
            this.SectionButton074.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton074.Location = new System.Drawing.Point(3, 38);
            this.SectionButton074.Name = StringTable.GetText1155();
            this.SectionButton074.Size = new System.Drawing.Size(52, 38);
            this.SectionButton074.TabIndex = 6;
            this.SectionButton074.Text = StringTable.GetText833();
            this.SectionButton074.UseVisualStyleBackColor = true;
            this.SectionButton074.Click += new System.EventHandler(this.HandleAction29Click);
            // 
            // SectionGrid075
            // 
            this.SectionGrid075.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid075.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid075.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid075.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid075.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid075.MultiSelect = false;
            this.SectionGrid075.Name = StringTable.GetText1156();
            this.SectionGrid075.RowHeadersVisible = false;
            this.SectionGrid075.RowTemplate.ReadOnly = true;
            this.SectionGrid075.Size = new System.Drawing.Size(248, 121);
            this.SectionGrid075.TabIndex = 8;
            // 
            // SectionButton076
            // 
            this.SectionButton076.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton076.Location = new System.Drawing.Point(71, 38);
            this.SectionButton076.Name = StringTable.GetText1157();
            this.SectionButton076.Size = new System.Drawing.Size(180, 38);
            this.SectionButton076.TabIndex = 6;
            this.SectionButton076.Text = StringTable.GetText1092();
            this.SectionButton076.UseVisualStyleBackColor = true;
            this.SectionButton076.Click += new System.EventHandler(this.HandleAction30Click);
            // 
            // SectionPanel077
            // 
            this.SectionPanel077.Controls.Add(this.SectionLabel078);
            this.SectionPanel077.Controls.Add(this.SectionButton079);
            this.SectionPanel077.Controls.Add(this.SectionGrid080);
            this.SectionPanel077.Controls.Add(this.SectionButton081);
            this.SectionPanel077.Location = new System.Drawing.Point(523, 675);
            this.SectionPanel077.Name = StringTable.GetText1158();
            this.SectionPanel077.Size = new System.Drawing.Size(254, 206);
            this.SectionPanel077.TabIndex = 10;
            // 
            // SectionLabel078
            // 
            this.SectionLabel078.AutoEllipsis = true;
            this.SectionLabel078.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel078.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel078.Name = StringTable.GetText69();
            this.SectionLabel078.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel078.TabIndex = 7;
            this.SectionLabel078.Text = StringTable.GetText1159();
            // 
            // SectionButton079
            // 
            this.SectionButton079.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton079.Location = new System.Drawing.Point(3, 38);
            this.SectionButton079.Name = StringTable.GetText1160();
            this.SectionButton079.Size = new System.Drawing.Size(52, 38);
            this.SectionButton079.TabIndex = 6;
            this.SectionButton079.Text = StringTable.GetText833();
            this.SectionButton079.UseVisualStyleBackColor = true;
            this.SectionButton079.Click += new System.EventHandler(this.HandleAction33Click);
            // 
            // SectionGrid080
            // 
            this.SectionGrid080.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid080.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid080.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid080.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid080.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid080.MultiSelect = false;
            this.SectionGrid080.Name = StringTable.GetText1161();
            this.SectionGrid080.RowHeadersVisible = false;
            this.SectionGrid080.RowTemplate.ReadOnly = true;
            this.SectionGrid080.Size = new System.Drawing.Size(248, 121);
            this.SectionGrid080.TabIndex = 8;
            // 
            // SectionButton081
            // 
            this.SectionButton081.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton081.Location = new System.Drawing.Point(71, 38);
            this.SectionButton081.Name = StringTable.GetText1162();
            this.SectionButton081.Size = new System.Drawing.Size(180, 38);
            this.SectionButton081.TabIndex = 6;
            this.SectionButton081.Text = StringTable.GetText1092();
            this.SectionButton081.UseVisualStyleBackColor = true;
            this.SectionButton081.Click += new System.EventHandler(this.HandleAction34Click);
            // 
            // SectionPanel087
            // 
            this.SectionPanel087.Controls.Add(this.SectionLabel088);
            this.SectionPanel087.Controls.Add(this.SectionButton089);
            this.SectionPanel087.Controls.Add(this.SectionGrid090);
            this.SectionPanel087.Controls.Add(this.SectionButton091);
            this.SectionPanel087.Location = new System.Drawing.Point(783, 675);
            this.SectionPanel087.Name = StringTable.GetText1163();
            this.SectionPanel087.Size = new System.Drawing.Size(254, 206);
            this.SectionPanel087.TabIndex = 11;
            // 
            // SectionLabel088
            // 
            this.SectionLabel088.AutoEllipsis = true;
            this.SectionLabel088.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel088.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel088.Name = StringTable.GetText74();
            this.SectionLabel088.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel088.TabIndex = 7;
            this.SectionLabel088.Text = StringTable.GetText1164();
            // 
            // SectionButton089
            // 
            this.SectionButton089.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton089.Location = new System.Drawing.Point(3, 38);
            this.SectionButton089.Name = StringTable.GetText1165();
            this.SectionButton089.Size = new System.Drawing.Size(52, 38);
            this.SectionButton089.TabIndex = 6;
            this.SectionButton089.Text = StringTable.GetText833();
            this.SectionButton089.UseVisualStyleBackColor = true;
            this.SectionButton089.Click += new System.EventHandler(this.HandleAction35Click);
            // 
            // SectionGrid090
            // 
            this.SectionGrid090.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid090.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid090.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid090.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid090.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid090.MultiSelect = false;
            this.SectionGrid090.Name = StringTable.GetText1166();
            this.SectionGrid090.RowHeadersVisible = false;
            this.SectionGrid090.RowTemplate.ReadOnly = true;
            this.SectionGrid090.Size = new System.Drawing.Size(248, 121);
            this.SectionGrid090.TabIndex = 8;
            // 
            // SectionButton091
            // 
            this.SectionButton091.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton091.Location = new System.Drawing.Point(71, 38);
            this.SectionButton091.Name = StringTable.GetText1167();
            this.SectionButton091.Size = new System.Drawing.Size(180, 38);
            this.SectionButton091.TabIndex = 6;
            this.SectionButton091.Text = StringTable.GetText1092();
            this.SectionButton091.UseVisualStyleBackColor = true;
            this.SectionButton091.Click += new System.EventHandler(this.HandleAction36Click);
            // 
            // SectionPanel092
            // 
            this.SectionPanel092.Controls.Add(this.SectionLabel093);
            this.SectionPanel092.Controls.Add(this.SectionButton094);
            this.SectionPanel092.Controls.Add(this.SectionGrid095);
            this.SectionPanel092.Controls.Add(this.SectionButton096);
            this.SectionPanel092.Location = new System.Drawing.Point(1043, 675);
            this.SectionPanel092.Name = StringTable.GetText1168();
            this.SectionPanel092.Size = new System.Drawing.Size(254, 206);
            this.SectionPanel092.TabIndex = 12;
            // 
            // SectionLabel093
            // 
            this.SectionLabel093.AutoEllipsis = true;
            this.SectionLabel093.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel093.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel093.Name = StringTable.GetText76();
            this.SectionLabel093.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel093.TabIndex = 7;
            this.SectionLabel093.Text = StringTable.GetText1169();
            // 
            // SectionButton094
            // 
            this.SectionButton094.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton094.Location = new System.Drawing.Point(3, 38);
            this.SectionButton094.Name = StringTable.GetText1170();
            this.SectionButton094.Size = new System.Drawing.Size(52, 38);
            this.SectionButton094.TabIndex = 6;
            this.SectionButton094.Text = StringTable.GetText833();
            this.SectionButton094.UseVisualStyleBackColor = true;
            this.SectionButton094.Click += new System.EventHandler(this.HandleAction37Click);
            // 
            // SectionGrid095
            // 
            this.SectionGrid095.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid095.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid095.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid095.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid095.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid095.MultiSelect = false;
            this.SectionGrid095.Name = StringTable.GetText1171();
            this.SectionGrid095.RowHeadersVisible = false;
            this.SectionGrid095.RowTemplate.ReadOnly = true;
            this.SectionGrid095.Size = new System.Drawing.Size(248, 121);
            this.SectionGrid095.TabIndex = 8;
            // 
            // SectionButton096
            // 
            this.SectionButton096.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton096.Location = new System.Drawing.Point(71, 38);
            this.SectionButton096.Name = StringTable.GetText1172();
            this.SectionButton096.Size = new System.Drawing.Size(180, 38);
            this.SectionButton096.TabIndex = 6;
            this.SectionButton096.Text = StringTable.GetText1092();
            this.SectionButton096.UseVisualStyleBackColor = true;
            this.SectionButton096.Click += new System.EventHandler(this.HandleAction38Click);
            // 
            // SectionPanel097
            // 
            this.SectionPanel097.Controls.Add(this.SectionLabel098);
            this.SectionPanel097.Controls.Add(this.SectionButton099);
            this.SectionPanel097.Controls.Add(this.SectionGrid100);
            this.SectionPanel097.Controls.Add(this.SectionButton101);
            this.SectionPanel097.Location = new System.Drawing.Point(3, 887);
            this.SectionPanel097.Name = StringTable.GetText1173();
            this.SectionPanel097.Size = new System.Drawing.Size(254, 206);
            this.SectionPanel097.TabIndex = 13;
            // 
            // SectionLabel098
            // 
            this.SectionLabel098.AutoEllipsis = true;
            this.SectionLabel098.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel098.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel098.Name = StringTable.GetText78();
            this.SectionLabel098.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel098.TabIndex = 7;
            this.SectionLabel098.Text = StringTable.GetText1174();
            // 
            // SectionButton099
            // 
            this.SectionButton099.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton099.Location = new System.Drawing.Point(3, 38);
            this.SectionButton099.Name = StringTable.GetText1175();
            this.SectionButton099.Size = new System.Drawing.Size(52, 38);
            this.SectionButton099.TabIndex = 6;
            this.SectionButton099.Text = StringTable.GetText833();
            this.SectionButton099.UseVisualStyleBackColor = true;
            this.SectionButton099.Click += new System.EventHandler(this.HandleAction39Click);
            // 
            // SectionGrid100
            // 
            this.SectionGrid100.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid100.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid100.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid100.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid100.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid100.MultiSelect = false;
            this.SectionGrid100.Name = StringTable.GetText1176();
            this.SectionGrid100.RowHeadersVisible = false;
            this.SectionGrid100.RowTemplate.ReadOnly = true;
            this.SectionGrid100.Size = new System.Drawing.Size(248, 121);
            this.SectionGrid100.TabIndex = 8;
            // 
            // SectionButton101
            // 
            this.SectionButton101.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton101.Location = new System.Drawing.Point(71, 38);
            this.SectionButton101.Name = StringTable.GetText1177();
            this.SectionButton101.Size = new System.Drawing.Size(180, 38);
            this.SectionButton101.TabIndex = 6;
            this.SectionButton101.Text = StringTable.GetText1092();
            this.SectionButton101.UseVisualStyleBackColor = true;
            this.SectionButton101.Click += new System.EventHandler(this.HandleAction40Click);
            // 
            // SectionPanel102
            // 
            this.SectionPanel102.Controls.Add(this.SectionLabel103);
            this.SectionPanel102.Controls.Add(this.SectionButton104);
            this.SectionPanel102.Controls.Add(this.SectionGrid105);
            this.SectionPanel102.Controls.Add(this.SectionButton106);
            this.SectionPanel102.Location = new System.Drawing.Point(263, 887);
            this.SectionPanel102.Name = StringTable.GetText1178();
            this.SectionPanel102.Size = new System.Drawing.Size(254, 206);
            this.SectionPanel102.TabIndex = 14;
            // 
            // SectionLabel103
            // 
            this.SectionLabel103.AutoEllipsis = true;
            this.SectionLabel103.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel103.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel103.Name = StringTable.GetText79();
            this.SectionLabel103.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel103.TabIndex = 7;
            this.SectionLabel103.Text = StringTable.GetText1179();
            // 
            // SectionButton104
            // 
            this.SectionButton104.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton104.Location = new System.Drawing.Point(3, 38);
            this.SectionButton104.Name = StringTable.GetText1180();
            this.SectionButton104.Size = new System.Drawing.Size(52, 38);
            this.SectionButton104.TabIndex = 6;
            this.SectionButton104.Text = StringTable.GetText833();
            this.SectionButton104.UseVisualStyleBackColor = true;
            this.SectionButton104.Click += new System.EventHandler(this.HandleAction41Click);
            // 
            // SectionGrid105
            // 
            this.SectionGrid105.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid105.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid105.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid105.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid105.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid105.MultiSelect = false;
            this.SectionGrid105.Name = StringTable.GetText1181();
            this.SectionGrid105.RowHeadersVisible = false;
            this.SectionGrid105.RowTemplate.ReadOnly = true;
            this.SectionGrid105.Size = new System.Drawing.Size(248, 121);
            this.SectionGrid105.TabIndex = 8;
            // 
            // SectionButton106
            // 
            this.SectionButton106.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton106.Location = new System.Drawing.Point(71, 38);
            this.SectionButton106.Name = StringTable.GetText1182();
            this.SectionButton106.Size = new System.Drawing.Size(180, 38);
            this.SectionButton106.TabIndex = 6;
            this.SectionButton106.Text = StringTable.GetText1092();
            this.SectionButton106.UseVisualStyleBackColor = true;
            this.SectionButton106.Click += new System.EventHandler(this.HandleAction42Click);
            // 
            // SectionPanel107
            // 
            this.SectionPanel107.Controls.Add(this.SectionLabel108);
            this.SectionPanel107.Controls.Add(this.SectionButton109);
            this.SectionPanel107.Controls.Add(this.SectionGrid110);
            this.SectionPanel107.Controls.Add(this.SectionButton111);
            this.SectionPanel107.Location = new System.Drawing.Point(523, 887);
            this.SectionPanel107.Name = StringTable.GetText1183();
            this.SectionPanel107.Size = new System.Drawing.Size(254, 206);
            this.SectionPanel107.TabIndex = 15;
            // 
            // SectionLabel108
            // 
            this.SectionLabel108.AutoEllipsis = true;
            this.SectionLabel108.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel108.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel108.Name = StringTable.GetText81();
            this.SectionLabel108.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel108.TabIndex = 7;
            this.SectionLabel108.Text = StringTable.GetText1179();
            // 
            // SectionButton109
            // 
            this.SectionButton109.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton109.Location = new System.Drawing.Point(3, 38);
            this.SectionButton109.Name = StringTable.GetText1184();
            this.SectionButton109.Size = new System.Drawing.Size(52, 38);
            this.SectionButton109.TabIndex = 6;
            this.SectionButton109.Text = StringTable.GetText833();
            this.SectionButton109.UseVisualStyleBackColor = true;
            // 
            // SectionGrid110
            // 
            this.SectionGrid110.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid110.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid110.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid110.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid110.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid110.MultiSelect = false;
            this.SectionGrid110.Name = StringTable.GetText1185();
            this.SectionGrid110.RowHeadersVisible = false;
            this.SectionGrid110.RowTemplate.ReadOnly = true;
            this.SectionGrid110.Size = new System.Drawing.Size(248, 121);
            this.SectionGrid110.TabIndex = 8;
            // 
            // SectionButton111
            // 
            this.SectionButton111.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton111.Location = new System.Drawing.Point(71, 38);
            this.SectionButton111.Name = StringTable.GetText1186();
            this.SectionButton111.Size = new System.Drawing.Size(180, 38);
            this.SectionButton111.TabIndex = 6;
            this.SectionButton111.Text = StringTable.GetText1092();
            this.SectionButton111.UseVisualStyleBackColor = true;
            // 
            // SectionPanel112
            // 
            this.SectionPanel112.Controls.Add(this.SectionLabel113);
            this.SectionPanel112.Controls.Add(this.SectionButton114);
            this.SectionPanel112.Controls.Add(this.SectionGrid115);
            this.SectionPanel112.Controls.Add(this.SectionButton116);
            this.SectionPanel112.Location = new System.Drawing.Point(783, 887);
            this.SectionPanel112.Name = StringTable.GetText1187();
            this.SectionPanel112.Size = new System.Drawing.Size(254, 206);
            this.SectionPanel112.TabIndex = 16;
            // 
            // SectionLabel113
            // 
            this.SectionLabel113.AutoEllipsis = true;
            this.SectionLabel113.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel113.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel113.Name = StringTable.GetText83();
            this.SectionLabel113.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel113.TabIndex = 7;
            this.SectionLabel113.Text = StringTable.GetText1188();
            // 
            // SectionButton114
            // 
            this.SectionButton114.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton114.Location = new System.Drawing.Point(3, 38);
            this.SectionButton114.Name = StringTable.GetText1189();
            this.SectionButton114.Size = new System.Drawing.Size(52, 38);
            this.SectionButton114.TabIndex = 6;
            this.SectionButton114.Text = StringTable.GetText833();
            this.SectionButton114.UseVisualStyleBackColor = true;
            this.SectionButton114.Click += new System.EventHandler(this.HandleAction43Click);
            // 
            // SectionGrid115
            // 
            this.SectionGrid115.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid115.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid115.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid115.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid115.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid115.MultiSelect = false;
            this.SectionGrid115.Name = StringTable.GetText1190();
            this.SectionGrid115.RowHeadersVisible = false;
            this.SectionGrid115.RowTemplate.ReadOnly = true;
            this.SectionGrid115.Size = new System.Drawing.Size(248, 121);
            this.SectionGrid115.TabIndex = 8;
            // 
            // SectionButton116
            // 
            this.SectionButton116.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton116.Location = new System.Drawing.Point(71, 38);
            this.SectionButton116.Name = StringTable.GetText1191();
            this.SectionButton116.Size = new System.Drawing.Size(180, 38);
            this.SectionButton116.TabIndex = 6;
            this.SectionButton116.Text = StringTable.GetText1092();
            this.SectionButton116.UseVisualStyleBackColor = true;
            this.SectionButton116.Click += new System.EventHandler(this.HandleAction44Click);
            // 
            // SectionPanel117
            // 
            this.SectionPanel117.Controls.Add(this.SectionLabel118);
            this.SectionPanel117.Controls.Add(this.SectionButton119);
            this.SectionPanel117.Controls.Add(this.SectionGrid120);
            this.SectionPanel117.Controls.Add(this.SectionButton121);
            this.SectionPanel117.Location = new System.Drawing.Point(1043, 887);
            this.SectionPanel117.Name = StringTable.GetText1192();
            this.SectionPanel117.Size = new System.Drawing.Size(254, 206);
            this.SectionPanel117.TabIndex = 17;
            // 
            // SectionLabel118
            // 
            this.SectionLabel118.AutoEllipsis = true;
            this.SectionLabel118.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel118.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel118.Name = StringTable.GetText85();
            this.SectionLabel118.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel118.TabIndex = 7;
            this.SectionLabel118.Text = StringTable.GetText1193();
            // 
            // SectionButton119
            // 
            this.SectionButton119.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton119.Location = new System.Drawing.Point(3, 38);
            this.SectionButton119.Name = StringTable.GetText1194();
            this.SectionButton119.Size = new System.Drawing.Size(52, 38);
            this.SectionButton119.TabIndex = 6;
            this.SectionButton119.Text = StringTable.GetText833();
            this.SectionButton119.UseVisualStyleBackColor = true;
            this.SectionButton119.Click += new System.EventHandler(this.HandleAction45Click);
            // 
            // SectionGrid120
            // 
            this.SectionGrid120.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid120.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid120.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid120.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid120.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid120.MultiSelect = false;
            this.SectionGrid120.Name = StringTable.GetText1195();
            this.SectionGrid120.RowHeadersVisible = false;
            this.SectionGrid120.RowTemplate.ReadOnly = true;
            this.SectionGrid120.Size = new System.Drawing.Size(248, 121);
            this.SectionGrid120.TabIndex = 8;
            // 
            // SectionButton121
            // 
            this.SectionButton121.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton121.Location = new System.Drawing.Point(71, 38);
            this.SectionButton121.Name = StringTable.GetText1196();
            this.SectionButton121.Size = new System.Drawing.Size(180, 38);
            this.SectionButton121.TabIndex = 6;
            this.SectionButton121.Text = StringTable.GetText1092();
            this.SectionButton121.UseVisualStyleBackColor = true;
            this.SectionButton121.Click += new System.EventHandler(this.HandleAction46Click);
            // 
            // SectionPanel122
            // 
            this.SectionPanel122.Controls.Add(this.SectionLabel123);
            this.SectionPanel122.Controls.Add(this.SectionButton124);
            this.SectionPanel122.Controls.Add(this.SectionGrid125);
            this.SectionPanel122.Controls.Add(this.SectionButton126);
            this.SectionPanel122.Location = new System.Drawing.Point(3, 1099);
            this.SectionPanel122.Name = StringTable.GetText1197();
            this.SectionPanel122.Size = new System.Drawing.Size(254, 206);
            this.SectionPanel122.TabIndex = 18;
            // 
            // SectionLabel123
            // 
            this.SectionLabel123.AutoEllipsis = true;
            this.SectionLabel123.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel123.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel123.Name = StringTable.GetText87();
            this.SectionLabel123.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel123.TabIndex = 7;
            this.SectionLabel123.Text = StringTable.GetText1198();
            // 
            // SectionButton124
            // 
            this.SectionButton124.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton124.Location = new System.Drawing.Point(3, 38);
            this.SectionButton124.Name = StringTable.GetText1199();
            this.SectionButton124.Size = new System.Drawing.Size(52, 38);
            this.SectionButton124.TabIndex = 6;
            this.SectionButton124.Text = StringTable.GetText833();
            this.SectionButton124.UseVisualStyleBackColor = true;
            this.SectionButton124.Click += new System.EventHandler(this.OpenRuleDialog);
            // 
            // SectionGrid125
            // 
            this.SectionGrid125.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid125.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid125.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid125.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid125.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid125.MultiSelect = false;
            this.SectionGrid125.Name = StringTable.GetText1200();
            this.SectionGrid125.RowHeadersVisible = false;
            this.SectionGrid125.RowTemplate.ReadOnly = true;
            this.SectionGrid125.Size = new System.Drawing.Size(248, 121);
            this.SectionGrid125.TabIndex = 8;
            this.SectionGrid125.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.OpenRuleEditor);
            // 
            // SectionButton126
            // 
            this.SectionButton126.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton126.Location = new System.Drawing.Point(71, 38);
            this.SectionButton126.Name = StringTable.GetText1201();
            this.SectionButton126.Size = new System.Drawing.Size(180, 38);
            this.SectionButton126.TabIndex = 6;
            this.SectionButton126.Text = StringTable.GetText1092();
            this.SectionButton126.UseVisualStyleBackColor = true;
            this.SectionButton126.Click += new System.EventHandler(this.LoadRulesAsync);
            // 
            // SectionButton127
            // 
            this.SectionButton127.Location = new System.Drawing.Point(263, 1099);
            this.SectionButton127.Name = StringTable.GetText1202();
            this.SectionButton127.Size = new System.Drawing.Size(75, 194);
            this.SectionButton127.TabIndex = 19;
            this.SectionButton127.Text = StringTable.GetText1202();
            this.SectionButton127.UseVisualStyleBackColor = true;
            this.SectionButton127.Click += new System.EventHandler(this.SaveRulesAsync);
            // 
            // SectionPanel128
            // 
            this.SectionPanel128.Controls.Add(this.SectionLabel129);
            this.SectionPanel128.Controls.Add(this.SectionButton130);
            this.SectionPanel128.Controls.Add(this.SectionGrid131);
            this.SectionPanel128.Controls.Add(this.SectionButton132);
            this.SectionPanel128.Location = new System.Drawing.Point(344, 1099);
            this.SectionPanel128.Name = StringTable.GetText1203();
            this.SectionPanel128.Size = new System.Drawing.Size(254, 206);
            this.SectionPanel128.TabIndex = 17;
            // 
            // SectionLabel129
            // 
            this.SectionLabel129.AutoEllipsis = true;
            this.SectionLabel129.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel129.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel129.Name = StringTable.GetText268();
            this.SectionLabel129.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel129.TabIndex = 7;
            this.SectionLabel129.Text = StringTable.GetText1204();
            // 
            // SectionButton130
            // 
            this.SectionButton130.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton130.Location = new System.Drawing.Point(3, 38);
            this.SectionButton130.Name = StringTable.GetText1205();
            this.SectionButton130.Size = new System.Drawing.Size(52, 38);
            this.SectionButton130.TabIndex = 6;
            this.SectionButton130.Text = StringTable.GetText833();
            this.SectionButton130.UseVisualStyleBackColor = true;
            this.SectionButton130.Click += new System.EventHandler(this.DeleteRulesAsync);
            // 
            // SectionGrid131
            // 
            this.SectionGrid131.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid131.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid131.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid131.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid131.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid131.MultiSelect = false;
            this.SectionGrid131.Name = StringTable.GetText1206();
            this.SectionGrid131.RowHeadersVisible = false;
            this.SectionGrid131.RowTemplate.ReadOnly = true;
            this.SectionGrid131.Size = new System.Drawing.Size(248, 121);
            this.SectionGrid131.TabIndex = 8;
            // 
            // SectionButton132
            // 
            this.SectionButton132.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton132.Location = new System.Drawing.Point(71, 38);
            this.SectionButton132.Name = StringTable.GetText1207();
            this.SectionButton132.Size = new System.Drawing.Size(180, 38);
            this.SectionButton132.TabIndex = 6;
            this.SectionButton132.Text = StringTable.GetText1092();
            this.SectionButton132.UseVisualStyleBackColor = true;
            this.SectionButton132.Click += new System.EventHandler(this.ExportRulesAsync);
            // 
            // SectionPanel133
            // 
            this.SectionPanel133.Controls.Add(this.SectionLabel134);
            this.SectionPanel133.Controls.Add(this.SectionButton135);
            this.SectionPanel133.Controls.Add(this.SectionGrid136);
            this.SectionPanel133.Controls.Add(this.SectionButton137);
            this.SectionPanel133.Location = new System.Drawing.Point(604, 1099);
            this.SectionPanel133.Name = StringTable.GetText1208();
            this.SectionPanel133.Size = new System.Drawing.Size(254, 206);
            this.SectionPanel133.TabIndex = 18;
            // 
            // SectionLabel134
            // 
            this.SectionLabel134.AutoEllipsis = true;
            this.SectionLabel134.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel134.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel134.Name = StringTable.GetText266();
            this.SectionLabel134.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel134.TabIndex = 7;
            this.SectionLabel134.Text = StringTable.GetText1209();
            // 
            // SectionButton135
            // 
            this.SectionButton135.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton135.Location = new System.Drawing.Point(3, 38);
            this.SectionButton135.Name = StringTable.GetText1210();
            this.SectionButton135.Size = new System.Drawing.Size(52, 38);
            this.SectionButton135.TabIndex = 6;
            this.SectionButton135.Text = StringTable.GetText833();
            this.SectionButton135.UseVisualStyleBackColor = true;
            this.SectionButton135.Click += new System.EventHandler(this.ImportRulesAsync);
            // 
            // SectionGrid136
            // 
            this.SectionGrid136.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid136.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid136.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid136.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid136.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid136.MultiSelect = false;
            this.SectionGrid136.Name = StringTable.GetText1211();
            this.SectionGrid136.RowHeadersVisible = false;
            this.SectionGrid136.RowTemplate.ReadOnly = true;
            this.SectionGrid136.Size = new System.Drawing.Size(248, 121);
            this.SectionGrid136.TabIndex = 8;
            // 
            // SectionButton137
            // 
            this.SectionButton137.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton137.Location = new System.Drawing.Point(71, 38);
            this.SectionButton137.Name = StringTable.GetText1212();
            this.SectionButton137.Size = new System.Drawing.Size(180, 38);
            this.SectionButton137.TabIndex = 6;
            this.SectionButton137.Text = StringTable.GetText1092();
            this.SectionButton137.UseVisualStyleBackColor = true;
            this.SectionButton137.Click += new System.EventHandler(this.ValidateRulesAsync);
            // 
            // SectionPanel138
            // 
            this.SectionPanel138.Controls.Add(this.SectionLabel139);
            this.SectionPanel138.Controls.Add(this.SectionButton140);
            this.SectionPanel138.Controls.Add(this.SectionGrid141);
            this.SectionPanel138.Controls.Add(this.SectionButton142);
            this.SectionPanel138.Location = new System.Drawing.Point(864, 1099);
            this.SectionPanel138.Name = StringTable.GetText1213();
            this.SectionPanel138.Size = new System.Drawing.Size(254, 206);
            this.SectionPanel138.TabIndex = 19;
            // 
            // SectionLabel139
            // 
            this.SectionLabel139.AutoEllipsis = true;
            this.SectionLabel139.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel139.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel139.Name = StringTable.GetText190();
            this.SectionLabel139.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel139.TabIndex = 7;
            this.SectionLabel139.Text = StringTable.GetText1214();
            // 
            // SectionButton140
            // 
            this.SectionButton140.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton140.Location = new System.Drawing.Point(3, 38);
            this.SectionButton140.Name = StringTable.GetText1215();
            this.SectionButton140.Size = new System.Drawing.Size(52, 38);
            this.SectionButton140.TabIndex = 6;
            this.SectionButton140.Text = StringTable.GetText833();
            this.SectionButton140.UseVisualStyleBackColor = true;
            this.SectionButton140.Click += new System.EventHandler(this.CopyRulesAsync);
            // 
            // SectionGrid141
            // 
            this.SectionGrid141.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid141.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid141.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid141.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid141.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid141.MultiSelect = false;
            this.SectionGrid141.Name = StringTable.GetText1216();
            this.SectionGrid141.RowHeadersVisible = false;
            this.SectionGrid141.RowTemplate.ReadOnly = true;
            this.SectionGrid141.Size = new System.Drawing.Size(248, 121);
            this.SectionGrid141.TabIndex = 8;
            // 
            // SectionButton142
            // 
            this.SectionButton142.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton142.Location = new System.Drawing.Point(71, 38);
            this.SectionButton142.Name = StringTable.GetText1217();
            this.SectionButton142.Size = new System.Drawing.Size(180, 38);
            this.SectionButton142.TabIndex = 6;
            this.SectionButton142.Text = StringTable.GetText1092();
            this.SectionButton142.UseVisualStyleBackColor = true;
            this.SectionButton142.Click += new System.EventHandler(this.PasteRulesAsync);
            // 
            // SectionPanel143
            // 
            this.SectionPanel143.Controls.Add(this.SectionLabel144);
            this.SectionPanel143.Controls.Add(this.SectionButton145);
            this.SectionPanel143.Controls.Add(this.SectionGrid146);
            this.SectionPanel143.Controls.Add(this.SectionButton147);
            this.SectionPanel143.Location = new System.Drawing.Point(1124, 1099);
            this.SectionPanel143.Name = StringTable.GetText1218();
            this.SectionPanel143.Size = new System.Drawing.Size(254, 206);
            this.SectionPanel143.TabIndex = 20;
            // 
            // SectionLabel144
            // 
            this.SectionLabel144.AutoEllipsis = true;
            this.SectionLabel144.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel144.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel144.Name = StringTable.GetText777();
            this.SectionLabel144.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel144.TabIndex = 7;
            this.SectionLabel144.Text = StringTable.GetText1219();
            // 
            // SectionButton145
            // 
            this.SectionButton145.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton145.Location = new System.Drawing.Point(3, 38);
            this.SectionButton145.Name = StringTable.GetText1220();
            this.SectionButton145.Size = new System.Drawing.Size(52, 38);
            this.SectionButton145.TabIndex = 6;
            this.SectionButton145.Text = StringTable.GetText833();
            this.SectionButton145.UseVisualStyleBackColor = true;
            this.SectionButton145.Click += new System.EventHandler(this.RefreshGridAsync);
            // 
            // SectionGrid146
            // 
            this.SectionGrid146.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid146.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid146.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid146.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid146.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid146.MultiSelect = false;
            this.SectionGrid146.Name = StringTable.GetText1221();
            this.SectionGrid146.RowHeadersVisible = false;
            this.SectionGrid146.RowTemplate.ReadOnly = true;
            this.SectionGrid146.Size = new System.Drawing.Size(248, 121);
            this.SectionGrid146.TabIndex = 8;
            // 
            // SectionButton147
            // 
            this.SectionButton147.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton147.Location = new System.Drawing.Point(71, 38);
            this.SectionButton147.Name = StringTable.GetText1222();
            this.SectionButton147.Size = new System.Drawing.Size(180, 38);
            this.SectionButton147.TabIndex = 6;
            this.SectionButton147.Text = StringTable.GetText1092();
            this.SectionButton147.UseVisualStyleBackColor = true;
            this.SectionButton147.Click += new System.EventHandler(this.SortRulesAsync);
            // 
            // SectionPanel148
            // 
            this.SectionPanel148.Controls.Add(this.SectionLabel149);
            this.SectionPanel148.Controls.Add(this.SectionButton150);
            this.SectionPanel148.Controls.Add(this.SectionGrid151);
            this.SectionPanel148.Controls.Add(this.SectionButton152);
            this.SectionPanel148.Location = new System.Drawing.Point(3, 1311);
            this.SectionPanel148.Name = StringTable.GetText1223();
            this.SectionPanel148.Size = new System.Drawing.Size(254, 206);
            this.SectionPanel148.TabIndex = 21;
            // 
            // SectionLabel149
            // 
            this.SectionLabel149.AutoEllipsis = true;
            this.SectionLabel149.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel149.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel149.Name = StringTable.GetText775();
            this.SectionLabel149.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel149.TabIndex = 7;
            this.SectionLabel149.Text = StringTable.GetText1224();
            // 
            // SectionButton150
            // 
            this.SectionButton150.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton150.Location = new System.Drawing.Point(3, 38);
            this.SectionButton150.Name = StringTable.GetText1225();
            this.SectionButton150.Size = new System.Drawing.Size(52, 38);
            this.SectionButton150.TabIndex = 6;
            this.SectionButton150.Text = StringTable.GetText833();
            this.SectionButton150.UseVisualStyleBackColor = true;
            this.SectionButton150.Click += new System.EventHandler(this.FilterRulesAsync);
            // 
            // SectionGrid151
            // 
            this.SectionGrid151.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid151.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid151.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid151.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid151.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid151.MultiSelect = false;
            this.SectionGrid151.Name = StringTable.GetText751();
            this.SectionGrid151.RowHeadersVisible = false;
            this.SectionGrid151.RowTemplate.ReadOnly = true;
            this.SectionGrid151.Size = new System.Drawing.Size(248, 121);
            this.SectionGrid151.TabIndex = 8;
            // 
            // SectionButton152
            // 
            this.SectionButton152.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton152.Location = new System.Drawing.Point(71, 38);
            this.SectionButton152.Name = StringTable.GetText1226();
            this.SectionButton152.Size = new System.Drawing.Size(180, 38);
            this.SectionButton152.TabIndex = 6;
            this.SectionButton152.Text = StringTable.GetText1092();
            this.SectionButton152.UseVisualStyleBackColor = true;
            this.SectionButton152.Click += new System.EventHandler(this.PrintRulesAsync);
            // 
            // SectionPanel153
            // 
            this.SectionPanel153.Controls.Add(this.SectionLabel154);
            this.SectionPanel153.Controls.Add(this.SectionButton155);
            this.SectionPanel153.Controls.Add(this.SectionGrid156);
            this.SectionPanel153.Controls.Add(this.SectionButton157);
            this.SectionPanel153.Location = new System.Drawing.Point(263, 1311);
            this.SectionPanel153.Name = StringTable.GetText1227();
            this.SectionPanel153.Size = new System.Drawing.Size(254, 206);
            this.SectionPanel153.TabIndex = 21;
            // 
            // SectionLabel154
            // 
            this.SectionLabel154.AutoEllipsis = true;
            this.SectionLabel154.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel154.Location = new System.Drawing.Point(-1, -1);
            this.SectionLabel154.Name = StringTable.GetText1228();
            this.SectionLabel154.Size = new System.Drawing.Size(252, 24);
            this.SectionLabel154.TabIndex = 7;
            this.SectionLabel154.Text = StringTable.GetText1229();
            // 
            // SectionButton155
            // 
            this.SectionButton155.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton155.Location = new System.Drawing.Point(3, 38);
            this.SectionButton155.Name = StringTable.GetText1230();
            this.SectionButton155.Size = new System.Drawing.Size(52, 38);
            this.SectionButton155.TabIndex = 6;
            this.SectionButton155.Text = StringTable.GetText833();
            this.SectionButton155.UseVisualStyleBackColor = true;
            this.SectionButton155.Click += new System.EventHandler(this.ReloadRulesAsync);
            // 
            // SectionGrid156
            // 
            this.SectionGrid156.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid156.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid156.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid156.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid156.Location = new System.Drawing.Point(3, 82);
            this.SectionGrid156.MultiSelect = false;
            this.SectionGrid156.Name = StringTable.GetText1231();
            this.SectionGrid156.RowHeadersVisible = false;
            this.SectionGrid156.RowTemplate.ReadOnly = true;
            this.SectionGrid156.Size = new System.Drawing.Size(248, 121);
            this.SectionGrid156.TabIndex = 8;
            // 
            // SectionButton157
            // 
            this.SectionButton157.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton157.Location = new System.Drawing.Point(71, 38);
            this.SectionButton157.Name = StringTable.GetText1232();
            this.SectionButton157.Size = new System.Drawing.Size(180, 38);
            this.SectionButton157.TabIndex = 6;
            this.SectionButton157.Text = StringTable.GetText1092();
            this.SectionButton157.UseVisualStyleBackColor = true;
            this.SectionButton157.Click += new System.EventHandler(this.ResetFilterAsync);
            // 
            // SectionPanel158
            // 
            this.SectionPanel158.Controls.Add(this.SectionLabel159);
            this.SectionPanel158.Controls.Add(this.SectionButton160);
            this.SectionPanel158.Controls.Add(this.SectionButton161);
            this.SectionPanel158.Controls.Add(this.SectionGrid162);
            this.SectionPanel158.Location = new System.Drawing.Point(548, 3);
            this.SectionPanel158.Name = StringTable.GetText1233();
            this.SectionPanel158.Size = new System.Drawing.Size(271, 190);
            this.SectionPanel158.TabIndex = 11;
            // 
            // SectionLabel159
            // 
            this.SectionLabel159.AutoSize = true;
            this.SectionLabel159.Font = new System.Drawing.Font(StringTable.GetText189(), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionLabel159.Location = new System.Drawing.Point(3, 3);
            this.SectionLabel159.Name = StringTable.GetText1234();
            this.SectionLabel159.Size = new System.Drawing.Size(294, 24);
            this.SectionLabel159.TabIndex = 7;
            this.SectionLabel159.Text = StringTable.GetText1235();
            // 
            // SectionButton160
            // 
            this.SectionButton160.Font = new System.Drawing.Font(StringTable.GetText189(), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton160.Location = new System.Drawing.Point(7, 42);
            this.SectionButton160.Name = StringTable.GetText1236();
            this.SectionButton160.Size = new System.Drawing.Size(52, 38);
            this.SectionButton160.TabIndex = 6;
            this.SectionButton160.Text = StringTable.GetText833();
            this.SectionButton160.UseVisualStyleBackColor = true;
            this.SectionButton160.Click += new System.EventHandler(this.ApplyChangesAsync);
            // 
            // SectionButton161
            // 
            this.SectionButton161.Font = new System.Drawing.Font(StringTable.GetText189(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SectionButton161.Location = new System.Drawing.Point(75, 42);
            this.SectionButton161.Name = StringTable.GetText1237();
            this.SectionButton161.Size = new System.Drawing.Size(180, 38);
            this.SectionButton161.TabIndex = 6;
            this.SectionButton161.Text = StringTable.GetText1092();
            this.SectionButton161.UseVisualStyleBackColor = true;
            this.SectionButton161.Click += new System.EventHandler(this.ConfirmChangesAsync);
            // 
            // SectionGrid162
            // 
            this.SectionGrid162.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SectionGrid162.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.SectionGrid162.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SectionGrid162.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectionGrid162.Location = new System.Drawing.Point(7, 86);
            this.SectionGrid162.MultiSelect = false;
            this.SectionGrid162.Name = StringTable.GetText1238();
            this.SectionGrid162.RowHeadersVisible = false;
            this.SectionGrid162.RowTemplate.ReadOnly = true;
            this.SectionGrid162.Size = new System.Drawing.Size(248, 104);
            this.SectionGrid162.TabIndex = 8;
            // 
            // MasterDataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1409, 830);
            this.Controls.Add(this.SectionFlow017);
            this.Name = StringTable.GetText1239();
            this.Text = StringTable.GetText157();
            this.Load += new System.EventHandler(this.HandleFormLoad);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid007)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid008)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid012)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid016)).EndInit();
            this.SectionFlow017.ResumeLayout(false);
            this.SectionPanel018.ResumeLayout(false);
            this.SectionPanel018.PerformLayout();
            this.SectionPanel019.ResumeLayout(false);
            this.SectionPanel019.PerformLayout();
            this.SectionPanel020.ResumeLayout(false);
            this.SectionPanel020.PerformLayout();
            this.SectionPanel021.ResumeLayout(false);
            this.SectionPanel021.PerformLayout();
            this.SectionPanel022.ResumeLayout(false);
            this.SectionPanel022.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid025)).EndInit();
            this.SectionPanel027.ResumeLayout(false);
            this.SectionPanel027.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid030)).EndInit();
            this.SectionPanel032.ResumeLayout(false);
            this.SectionPanel032.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid035)).EndInit();
            this.SectionPanel037.ResumeLayout(false);
            this.SectionPanel037.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid040)).EndInit();
            this.SectionPanel062.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid065)).EndInit();
            this.SectionPanel047.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid050)).EndInit();
            this.SectionPanel042.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid045)).EndInit();
            this.SectionPanel052.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid055)).EndInit();
            this.SectionPanel082.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid085)).EndInit();
            this.SectionPanel057.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid060)).EndInit();
            this.SectionPanel067.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid070)).EndInit();
            this.SectionPanel072.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid075)).EndInit();
            this.SectionPanel077.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid080)).EndInit();
            this.SectionPanel087.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid090)).EndInit();
            this.SectionPanel092.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid095)).EndInit();
            this.SectionPanel097.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid100)).EndInit();
            this.SectionPanel102.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid105)).EndInit();
            this.SectionPanel107.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid110)).EndInit();
            this.SectionPanel112.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid115)).EndInit();
            this.SectionPanel117.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid120)).EndInit();
            this.SectionPanel122.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid125)).EndInit();
            this.SectionPanel128.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid131)).EndInit();
            this.SectionPanel133.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid136)).EndInit();
            this.SectionPanel138.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid141)).EndInit();
            this.SectionPanel143.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid146)).EndInit();
            this.SectionPanel148.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid151)).EndInit();
            this.SectionPanel153.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid156)).EndInit();
            this.SectionPanel158.ResumeLayout(false);
            this.SectionPanel158.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SectionGrid162)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
