namespace TALTELIO.View.ReportDOC
{
    public partial class ItemReport
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Header boxes 1-30 in the report header, the goods list, the valuation (boxes 12, 22,
        /// 45), the duties and taxes of box 47 with boxes 48-54, and the signature block.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.table1 = new DevExpress.XtraReports.UI.XRTable();
            this.row1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell48 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell50 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell51 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell53 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell54 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell56 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell60 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell61 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell62 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell63 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell64 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell65 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell66 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell67 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell68 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell69 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell70 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell71 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell72 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell73 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell74 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell75 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell76 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell77 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell78 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell80 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell81 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell82 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell83 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell84 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell85 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell86 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell87 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell88 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell89 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell90 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell91 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell92 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell93 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell94 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell95 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell96 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell97 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell98 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell99 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell100 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell101 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell102 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell103 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell104 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell105 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell106 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell107 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell108 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell109 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell110 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell111 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell112 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell113 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell114 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell115 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell116 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell117 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell118 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell119 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell120 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell121 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell122 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell123 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell124 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell125 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell126 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell127 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell128 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell129 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell130 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell131 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell132 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell133 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell134 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell135 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell136 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell137 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell138 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell139 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell140 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell141 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell142 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell143 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell144 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell145 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell146 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell147 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell148 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell149 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell150 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell151 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell152 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell153 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell154 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell155 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell156 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell157 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell158 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell159 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell160 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell161 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell162 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell163 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell164 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell165 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell166 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell167 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell168 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell169 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell170 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell171 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell172 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell173 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell174 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row24 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell175 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell176 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell177 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell178 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell179 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell180 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell181 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell182 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row25 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell183 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell184 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell185 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell186 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell187 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell188 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell189 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell190 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row26 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell191 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell192 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell193 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell194 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell195 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell196 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell197 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell198 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row27 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell199 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell200 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell201 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell202 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell203 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell204 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell205 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell206 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row28 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell207 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell208 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell209 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell210 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell211 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell212 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell213 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell214 = new DevExpress.XtraReports.UI.XRTableCell();
            this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource();
            this.table2 = new DevExpress.XtraReports.UI.XRTable();
            this.row29 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell215 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell216 = new DevExpress.XtraReports.UI.XRTableCell();
            this.line1 = new DevExpress.XtraReports.UI.XRLine();
            this.cell217 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row30 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell218 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell219 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell220 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row31 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell221 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell222 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell223 = new DevExpress.XtraReports.UI.XRTableCell();
            this.label1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cell224 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell225 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell226 = new DevExpress.XtraReports.UI.XRTableCell();
            this.line2 = new DevExpress.XtraReports.UI.XRLine();
            this.label2 = new DevExpress.XtraReports.UI.XRLabel();
            this.line3 = new DevExpress.XtraReports.UI.XRLine();
            this.cell227 = new DevExpress.XtraReports.UI.XRTableCell();
            this.label3 = new DevExpress.XtraReports.UI.XRLabel();
            this.line4 = new DevExpress.XtraReports.UI.XRLine();
            this.cell228 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell229 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row32 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell230 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell231 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell232 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell233 = new DevExpress.XtraReports.UI.XRTableCell();
            this.label4 = new DevExpress.XtraReports.UI.XRLabel();
            this.label5 = new DevExpress.XtraReports.UI.XRLabel();
            this.cell234 = new DevExpress.XtraReports.UI.XRTableCell();
            this.label6 = new DevExpress.XtraReports.UI.XRLabel();
            this.label7 = new DevExpress.XtraReports.UI.XRLabel();
            this.cell235 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row33 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell236 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell237 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell238 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell239 = new DevExpress.XtraReports.UI.XRTableCell();
            this.label8 = new DevExpress.XtraReports.UI.XRLabel();
            this.label9 = new DevExpress.XtraReports.UI.XRLabel();
            this.cell240 = new DevExpress.XtraReports.UI.XRTableCell();
            this.label10 = new DevExpress.XtraReports.UI.XRLabel();
            this.label11 = new DevExpress.XtraReports.UI.XRLabel();
            this.cell241 = new DevExpress.XtraReports.UI.XRTableCell();
            this.label12 = new DevExpress.XtraReports.UI.XRLabel();
            this.label13 = new DevExpress.XtraReports.UI.XRLabel();
            this.row34 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell242 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell243 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell244 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell245 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell246 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell247 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell248 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell249 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row35 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell250 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell251 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell252 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell253 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row36 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell254 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell255 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell256 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell257 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell258 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell259 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell260 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row37 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell261 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell262 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell263 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell264 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell265 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell266 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell267 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell268 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell269 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row38 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell270 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell271 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell272 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell273 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell274 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell275 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell276 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell277 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row39 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell278 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell279 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell280 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell281 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell282 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell283 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell284 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell285 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell286 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell287 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell288 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell289 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row40 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell290 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell291 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell292 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell293 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell294 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell295 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell296 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell297 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell298 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell299 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell300 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell301 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row41 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell302 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell303 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell304 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell305 = new DevExpress.XtraReports.UI.XRTableCell();
            this.label14 = new DevExpress.XtraReports.UI.XRLabel();
            this.label15 = new DevExpress.XtraReports.UI.XRLabel();
            this.cell306 = new DevExpress.XtraReports.UI.XRTableCell();
            this.label16 = new DevExpress.XtraReports.UI.XRLabel();
            this.label17 = new DevExpress.XtraReports.UI.XRLabel();
            this.row42 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell307 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell308 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell309 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell310 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell311 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row43 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell312 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell313 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell314 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell315 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell316 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell317 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell318 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row44 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell319 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell320 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell321 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell322 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell323 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell324 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row45 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell325 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell326 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell327 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell328 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell329 = new DevExpress.XtraReports.UI.XRTableCell();
            this.line5 = new DevExpress.XtraReports.UI.XRLine();
            this.cell330 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row46 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell331 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell332 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell333 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell334 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell335 = new DevExpress.XtraReports.UI.XRTableCell();
            this.line6 = new DevExpress.XtraReports.UI.XRLine();
            this.cell336 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row47 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell337 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell338 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell339 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell340 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell341 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell342 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell343 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell344 = new DevExpress.XtraReports.UI.XRTableCell();
            this.label18 = new DevExpress.XtraReports.UI.XRLabel();
            this.line7 = new DevExpress.XtraReports.UI.XRLine();
            this.cell345 = new DevExpress.XtraReports.UI.XRTableCell();
            this.label19 = new DevExpress.XtraReports.UI.XRLabel();
            this.line8 = new DevExpress.XtraReports.UI.XRLine();
            this.cell346 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell347 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row48 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell348 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell349 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell350 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell351 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell352 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell353 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row49 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell354 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell355 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell356 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell357 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell358 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell359 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row50 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell360 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell361 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell362 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell363 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell364 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell365 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell366 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row51 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell367 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell368 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell369 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell370 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell371 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell372 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell373 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell374 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell375 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row52 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell376 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell377 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell378 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell379 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row53 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell380 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell381 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell382 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell383 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell384 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row54 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell385 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell386 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell387 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell388 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell389 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailReportBand = new DevExpress.XtraReports.UI.DetailReportBand();
            this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.reportHeaderBand = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.reportFooterBand = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.table3 = new DevExpress.XtraReports.UI.XRTable();
            this.row55 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell390 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell391 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell392 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell393 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell394 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell395 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell396 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell397 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row56 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell398 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell399 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell400 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell401 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row57 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell402 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell403 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell404 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell405 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row58 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell406 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell407 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell408 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell409 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row59 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell410 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell411 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell412 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell413 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row60 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell414 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell415 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell416 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell417 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell418 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell419 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell420 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell421 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row61 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell422 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell423 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell424 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell425 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell426 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row62 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell427 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell428 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell429 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell430 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell431 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row63 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell432 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell433 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell434 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell435 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell436 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row64 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell437 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell438 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell439 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row65 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell440 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell441 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell442 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell443 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row66 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell444 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell445 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell446 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell447 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell448 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell449 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row67 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell450 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell451 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell452 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell453 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row68 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell454 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell455 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell456 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell457 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row69 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell458 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell459 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell460 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell461 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row70 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell462 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell463 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row71 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell464 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell465 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand2 = new DevExpress.XtraReports.UI.DetailBand();
            this.detailReportBand2 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.detailBand3 = new DevExpress.XtraReports.UI.DetailBand();
            this.objectDataSource2 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource();
            this.parameter1 = new DevExpress.XtraReports.Parameters.Parameter();
            this.cell466 = new DevExpress.XtraReports.UI.XRTableCell();
            this.label20 = new DevExpress.XtraReports.UI.XRLabel();
            this.cell467 = new DevExpress.XtraReports.UI.XRTableCell();
            this.parameter2 = new DevExpress.XtraReports.Parameters.Parameter();
            this.parameter3 = new DevExpress.XtraReports.Parameters.Parameter();
            this.parameter4 = new DevExpress.XtraReports.Parameters.Parameter();
            this.parameter5 = new DevExpress.XtraReports.Parameters.Parameter();
            this.parameter6 = new DevExpress.XtraReports.Parameters.Parameter();
            this.parameter7 = new DevExpress.XtraReports.Parameters.Parameter();
            this.parameter8 = new DevExpress.XtraReports.Parameters.Parameter();
            this.table4 = new DevExpress.XtraReports.UI.XRTable();
            this.row72 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell468 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell469 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell470 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell471 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell472 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell473 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row73 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell474 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell475 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell476 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell477 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell478 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell479 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell480 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell481 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell482 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row74 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell483 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell484 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell485 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell486 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell487 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell488 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell489 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell490 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell491 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell492 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell493 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row75 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell494 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell495 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell496 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell497 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell498 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell499 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell500 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row76 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell501 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell502 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell503 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell504 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell505 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell506 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell507 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell508 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell509 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell510 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row77 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell511 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell512 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell513 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell514 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell515 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell516 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell517 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell518 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell519 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell520 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row78 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell521 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell522 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell523 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell524 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell525 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell526 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell527 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row79 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell528 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell529 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell530 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell531 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell532 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell533 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell534 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell535 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row80 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell536 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell537 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell538 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell539 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell540 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row81 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell541 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell542 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell543 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell544 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell545 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row82 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell546 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell547 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell548 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell549 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell550 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell551 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell552 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row83 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell553 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell554 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell555 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell556 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell557 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell558 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell559 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell560 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row84 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell561 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell562 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell563 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell564 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell565 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell566 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell567 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row85 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell568 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell569 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell570 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell571 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell572 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell573 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell574 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row86 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell575 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell576 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell577 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell578 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell579 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell580 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell581 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row87 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell582 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell583 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell584 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell585 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell586 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell587 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row88 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell588 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell589 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell590 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell591 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell592 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell593 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row89 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell594 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell595 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell596 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell597 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell598 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell599 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell600 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell601 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell602 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row90 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell603 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell604 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell605 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell606 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell607 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell608 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell609 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell610 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell611 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row91 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell612 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell613 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell614 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell615 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell616 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell617 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell618 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell619 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row92 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell620 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell621 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell622 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell623 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell624 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell625 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell626 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell627 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row93 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell628 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell629 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell630 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell631 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell632 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell633 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell634 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell635 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row94 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell636 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell637 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell638 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell639 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell640 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell641 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell642 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell643 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row95 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell644 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell645 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell646 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell647 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell648 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell649 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell650 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell651 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row96 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell652 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell653 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell654 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell655 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell656 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell657 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell658 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell659 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row97 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell660 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell661 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell662 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell663 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell664 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell665 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell666 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell667 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row98 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell668 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell669 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell670 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell671 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell672 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell673 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell674 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell675 = new DevExpress.XtraReports.UI.XRTableCell();
            this.row99 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cell676 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell677 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell678 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell679 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell680 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell681 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell682 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell683 = new DevExpress.XtraReports.UI.XRTableCell();
            this.parameter9 = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // table1
            // 
            this.table1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.table1.Name = "table1";
            this.table1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.row1,
            this.row2,
            this.row3,
            this.row4,
            this.row5,
            this.row6,
            this.row7,
            this.row8,
            this.row9,
            this.row10,
            this.row11,
            this.row12,
            this.row13,
            this.row14,
            this.row15,
            this.row16,
            this.row17,
            this.row18,
            this.row19,
            this.row20,
            this.row21,
            this.row22,
            this.row23,
            this.row24,
            this.row25,
            this.row26,
            this.row27,
            this.row28});
            this.table1.SizeF = new System.Drawing.SizeF(780F, 616F);
            // 
            // row1
            // 
            this.row1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell1,
            this.cell2,
            this.cell3,
            this.cell4,
            this.cell5,
            this.cell6});
            this.row1.Name = "row1";
            this.cell1.Name = "cell1";
            this.cell2.Name = "cell2";
            this.cell3.Name = "cell3";
            this.cell4.Name = "cell4";
            this.cell5.Name = "cell5";
            this.cell6.Name = "cell6";
            // 
            // row2
            // 
            this.row2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell7,
            this.cell8,
            this.cell9,
            this.cell10,
            this.cell11,
            this.cell12,
            this.cell13,
            this.cell14,
            this.cell15});
            this.row2.Name = "row2";
            this.cell7.Name = "cell7";
            this.cell8.Name = "cell8";
            this.cell9.Name = "cell9";
            this.cell10.Name = "cell10";
            this.cell11.Name = "cell11";
            this.cell12.Name = "cell12";
            this.cell13.Name = "cell13";
            this.cell14.Name = "cell14";
            this.cell15.Name = "cell15";
            // 
            // row3
            // 
            this.row3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell16,
            this.cell17,
            this.cell18,
            this.cell19,
            this.cell20,
            this.cell21,
            this.cell22,
            this.cell23,
            this.cell24,
            this.cell25});
            this.row3.Name = "row3";
            this.cell16.Name = "cell16";
            this.cell17.Name = "cell17";
            this.cell18.Name = "cell18";
            this.cell19.Name = "cell19";
            this.cell20.Name = "cell20";
            this.cell21.Name = "cell21";
            this.cell22.Name = "cell22";
            this.cell23.Name = "cell23";
            this.cell24.Name = "cell24";
            this.cell25.Name = "cell25";
            // 
            // row4
            // 
            this.row4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell26,
            this.cell27,
            this.cell28,
            this.cell29,
            this.cell30,
            this.cell31,
            this.cell32});
            this.row4.Name = "row4";
            this.cell26.Name = "cell26";
            this.cell27.Name = "cell27";
            this.cell28.Name = "cell28";
            this.cell29.Name = "cell29";
            this.cell30.Name = "cell30";
            this.cell31.Name = "cell31";
            this.cell32.Name = "cell32";
            // 
            // row5
            // 
            this.row5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell33,
            this.cell34,
            this.cell35,
            this.cell36,
            this.cell37,
            this.cell38,
            this.cell39,
            this.cell40,
            this.cell41,
            this.cell42});
            this.row5.Name = "row5";
            this.cell33.Name = "cell33";
            this.cell34.Name = "cell34";
            this.cell35.Name = "cell35";
            this.cell36.Name = "cell36";
            this.cell37.Name = "cell37";
            this.cell38.Name = "cell38";
            this.cell39.Name = "cell39";
            this.cell40.Name = "cell40";
            this.cell41.Name = "cell41";
            this.cell42.Name = "cell42";
            // 
            // row6
            // 
            this.row6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell43,
            this.cell44,
            this.cell45,
            this.cell46,
            this.cell47,
            this.cell48,
            this.cell49,
            this.cell50,
            this.cell51,
            this.cell52});
            this.row6.Name = "row6";
            this.cell43.Name = "cell43";
            this.cell44.Name = "cell44";
            this.cell45.Name = "cell45";
            this.cell46.Name = "cell46";
            this.cell47.Name = "cell47";
            this.cell48.Name = "cell48";
            this.cell49.Name = "cell49";
            this.cell50.Name = "cell50";
            this.cell51.Name = "cell51";
            this.cell52.Name = "cell52";
            // 
            // row7
            // 
            this.row7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell53,
            this.cell54,
            this.cell55,
            this.cell56,
            this.cell57,
            this.cell58,
            this.cell59});
            this.row7.Name = "row7";
            this.cell53.Name = "cell53";
            this.cell54.Name = "cell54";
            this.cell55.Name = "cell55";
            this.cell56.Name = "cell56";
            this.cell57.Name = "cell57";
            this.cell58.Name = "cell58";
            this.cell59.Name = "cell59";
            // 
            // row8
            // 
            this.row8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell60,
            this.cell61,
            this.cell62,
            this.cell63,
            this.cell64,
            this.cell65,
            this.cell66,
            this.cell67});
            this.row8.Name = "row8";
            this.cell60.Name = "cell60";
            this.cell61.Name = "cell61";
            this.cell62.Name = "cell62";
            this.cell63.Name = "cell63";
            this.cell64.Name = "cell64";
            this.cell65.Name = "cell65";
            this.cell66.Name = "cell66";
            this.cell67.Name = "cell67";
            // 
            // row9
            // 
            this.row9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell68,
            this.cell69,
            this.cell70,
            this.cell71,
            this.cell72});
            this.row9.Name = "row9";
            this.cell68.Name = "cell68";
            this.cell69.Name = "cell69";
            this.cell70.Name = "cell70";
            this.cell71.Name = "cell71";
            this.cell72.Name = "cell72";
            // 
            // row10
            // 
            this.row10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell73,
            this.cell74,
            this.cell75,
            this.cell76,
            this.cell77});
            this.row10.Name = "row10";
            this.cell73.Name = "cell73";
            this.cell74.Name = "cell74";
            this.cell75.Name = "cell75";
            this.cell76.Name = "cell76";
            this.cell77.Name = "cell77";
            // 
            // row11
            // 
            this.row11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell78,
            this.cell79,
            this.cell80,
            this.cell81,
            this.cell82,
            this.cell83,
            this.cell84});
            this.row11.Name = "row11";
            this.cell78.Name = "cell78";
            this.cell79.Name = "cell79";
            this.cell80.Name = "cell80";
            this.cell81.Name = "cell81";
            this.cell82.Name = "cell82";
            this.cell83.Name = "cell83";
            this.cell84.Name = "cell84";
            // 
            // row12
            // 
            this.row12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell85,
            this.cell86,
            this.cell87,
            this.cell88,
            this.cell89,
            this.cell90,
            this.cell91,
            this.cell92});
            this.row12.Name = "row12";
            this.cell85.Name = "cell85";
            this.cell86.Name = "cell86";
            this.cell87.Name = "cell87";
            this.cell88.Name = "cell88";
            this.cell89.Name = "cell89";
            this.cell90.Name = "cell90";
            this.cell91.Name = "cell91";
            this.cell92.Name = "cell92";
            // 
            // row13
            // 
            this.row13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell93,
            this.cell94,
            this.cell95,
            this.cell96,
            this.cell97,
            this.cell98,
            this.cell99});
            this.row13.Name = "row13";
            this.cell93.Name = "cell93";
            this.cell94.Name = "cell94";
            this.cell95.Name = "cell95";
            this.cell96.Name = "cell96";
            this.cell97.Name = "cell97";
            this.cell98.Name = "cell98";
            this.cell99.Name = "cell99";
            // 
            // row14
            // 
            this.row14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell100,
            this.cell101,
            this.cell102,
            this.cell103,
            this.cell104,
            this.cell105,
            this.cell106});
            this.row14.Name = "row14";
            this.cell100.Name = "cell100";
            this.cell101.Name = "cell101";
            this.cell102.Name = "cell102";
            this.cell103.Name = "cell103";
            this.cell104.Name = "cell104";
            this.cell105.Name = "cell105";
            this.cell106.Name = "cell106";
            // 
            // row15
            // 
            this.row15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell107,
            this.cell108,
            this.cell109,
            this.cell110,
            this.cell111,
            this.cell112,
            this.cell113});
            this.row15.Name = "row15";
            this.cell107.Name = "cell107";
            this.cell108.Name = "cell108";
            this.cell109.Name = "cell109";
            this.cell110.Name = "cell110";
            this.cell111.Name = "cell111";
            this.cell112.Name = "cell112";
            this.cell113.Name = "cell113";
            // 
            // row16
            // 
            this.row16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell114,
            this.cell115,
            this.cell116,
            this.cell117,
            this.cell118,
            this.cell119});
            this.row16.Name = "row16";
            this.cell114.Name = "cell114";
            this.cell115.Name = "cell115";
            this.cell116.Name = "cell116";
            this.cell117.Name = "cell117";
            this.cell118.Name = "cell118";
            this.cell119.Name = "cell119";
            // 
            // row17
            // 
            this.row17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell120,
            this.cell121,
            this.cell122,
            this.cell123,
            this.cell124,
            this.cell125});
            this.row17.Name = "row17";
            this.cell120.Name = "cell120";
            this.cell121.Name = "cell121";
            this.cell122.Name = "cell122";
            this.cell123.Name = "cell123";
            this.cell124.Name = "cell124";
            this.cell125.Name = "cell125";
            // 
            // row18
            // 
            this.row18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell126,
            this.cell127,
            this.cell128,
            this.cell129,
            this.cell130,
            this.cell131,
            this.cell132,
            this.cell133,
            this.cell134});
            this.row18.Name = "row18";
            this.cell126.Name = "cell126";
            this.cell127.Name = "cell127";
            this.cell128.Name = "cell128";
            this.cell129.Name = "cell129";
            this.cell130.Name = "cell130";
            this.cell131.Name = "cell131";
            this.cell132.Name = "cell132";
            this.cell133.Name = "cell133";
            this.cell134.Name = "cell134";
            // 
            // row19
            // 
            this.row19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell135,
            this.cell136,
            this.cell137,
            this.cell138,
            this.cell139,
            this.cell140,
            this.cell141,
            this.cell142,
            this.cell143});
            this.row19.Name = "row19";
            this.cell135.Name = "cell135";
            this.cell136.Name = "cell136";
            this.cell137.Name = "cell137";
            this.cell138.Name = "cell138";
            this.cell139.Name = "cell139";
            this.cell140.Name = "cell140";
            this.cell141.Name = "cell141";
            this.cell142.Name = "cell142";
            this.cell143.Name = "cell143";
            // 
            // row20
            // 
            this.row20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell144,
            this.cell145,
            this.cell146,
            this.cell147,
            this.cell148,
            this.cell149,
            this.cell150});
            this.row20.Name = "row20";
            this.cell144.Name = "cell144";
            this.cell145.Name = "cell145";
            this.cell146.Name = "cell146";
            this.cell147.Name = "cell147";
            this.cell148.Name = "cell148";
            this.cell149.Name = "cell149";
            this.cell150.Name = "cell150";
            // 
            // row21
            // 
            this.row21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell151,
            this.cell152,
            this.cell153,
            this.cell154,
            this.cell155,
            this.cell156,
            this.cell157,
            this.cell158});
            this.row21.Name = "row21";
            this.cell151.Name = "cell151";
            this.cell152.Name = "cell152";
            this.cell153.Name = "cell153";
            this.cell154.Name = "cell154";
            this.cell155.Name = "cell155";
            this.cell156.Name = "cell156";
            this.cell157.Name = "cell157";
            this.cell158.Name = "cell158";
            // 
            // row22
            // 
            this.row22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell159,
            this.cell160,
            this.cell161,
            this.cell162,
            this.cell163,
            this.cell164,
            this.cell165,
            this.cell166});
            this.row22.Name = "row22";
            this.cell159.Name = "cell159";
            this.cell160.Name = "cell160";
            this.cell161.Name = "cell161";
            this.cell162.Name = "cell162";
            this.cell163.Name = "cell163";
            this.cell164.Name = "cell164";
            this.cell165.Name = "cell165";
            this.cell166.Name = "cell166";
            // 
            // row23
            // 
            this.row23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell167,
            this.cell168,
            this.cell169,
            this.cell170,
            this.cell171,
            this.cell172,
            this.cell173,
            this.cell174});
            this.row23.Name = "row23";
            this.cell167.Name = "cell167";
            this.cell168.Name = "cell168";
            this.cell169.Name = "cell169";
            this.cell170.Name = "cell170";
            this.cell171.Name = "cell171";
            this.cell172.Name = "cell172";
            this.cell173.Name = "cell173";
            this.cell174.Name = "cell174";
            // 
            // row24
            // 
            this.row24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell175,
            this.cell176,
            this.cell177,
            this.cell178,
            this.cell179,
            this.cell180,
            this.cell181,
            this.cell182});
            this.row24.Name = "row24";
            this.cell175.Name = "cell175";
            this.cell176.Name = "cell176";
            this.cell177.Name = "cell177";
            this.cell178.Name = "cell178";
            this.cell179.Name = "cell179";
            this.cell180.Name = "cell180";
            this.cell181.Name = "cell181";
            this.cell182.Name = "cell182";
            // 
            // row25
            // 
            this.row25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell183,
            this.cell184,
            this.cell185,
            this.cell186,
            this.cell187,
            this.cell188,
            this.cell189,
            this.cell190});
            this.row25.Name = "row25";
            this.cell183.Name = "cell183";
            this.cell184.Name = "cell184";
            this.cell185.Name = "cell185";
            this.cell186.Name = "cell186";
            this.cell187.Name = "cell187";
            this.cell188.Name = "cell188";
            this.cell189.Name = "cell189";
            this.cell190.Name = "cell190";
            // 
            // row26
            // 
            this.row26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell191,
            this.cell192,
            this.cell193,
            this.cell194,
            this.cell195,
            this.cell196,
            this.cell197,
            this.cell198});
            this.row26.Name = "row26";
            this.cell191.Name = "cell191";
            this.cell192.Name = "cell192";
            this.cell193.Name = "cell193";
            this.cell194.Name = "cell194";
            this.cell195.Name = "cell195";
            this.cell196.Name = "cell196";
            this.cell197.Name = "cell197";
            this.cell198.Name = "cell198";
            // 
            // row27
            // 
            this.row27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell199,
            this.cell200,
            this.cell201,
            this.cell202,
            this.cell203,
            this.cell204,
            this.cell205,
            this.cell206});
            this.row27.Name = "row27";
            this.cell199.Name = "cell199";
            this.cell200.Name = "cell200";
            this.cell201.Name = "cell201";
            this.cell202.Name = "cell202";
            this.cell203.Name = "cell203";
            this.cell204.Name = "cell204";
            this.cell205.Name = "cell205";
            this.cell206.Name = "cell206";
            // 
            // row28
            // 
            this.row28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell207,
            this.cell208,
            this.cell209,
            this.cell210,
            this.cell211,
            this.cell212,
            this.cell213,
            this.cell214});
            this.row28.Name = "row28";
            this.cell207.Name = "cell207";
            this.cell208.Name = "cell208";
            this.cell209.Name = "cell209";
            this.cell210.Name = "cell210";
            this.cell211.Name = "cell211";
            this.cell212.Name = "cell212";
            this.cell213.Name = "cell213";
            this.cell214.Name = "cell214";
            this.cell1.Text = "1. Декларация";
            this.cell7.Text = "А. Таможенный орган";
            this.cell16.Text = "2. Отправитель/экспортер: ИНН";
            this.cell26.Text = "2. Наименование, адрес";
            this.cell33.Text = "3. Формы";
            this.cell43.Text = "4. Отгрузочные спецификации";
            this.cell53.Text = "5. Всего товаров";
            this.cell60.Text = "6. Всего мест";
            this.cell68.Text = "8. Получатель: ИНН";
            this.cell73.Text = "8. Наименование, адрес";
            this.cell78.Text = "9. Лицо, ответственное за финансовое урегулирование: ИНН";
            this.cell85.Text = "9. Наименование, адрес";
            this.cell93.Text = "11. Торгующая страна";
            this.cell100.Text = "12. Общая таможенная стоимость";
            this.cell107.Text = "15. Страна отправления";
            this.cell114.Text = "16. Страна происхождения";
            this.cell120.Text = "17. Страна назначения";
            this.cell126.Text = "18/21. Транспортные средства";
            this.cell135.Text = "20. Условия поставки";
            this.cell144.Text = "22. Валюта и общая сумма по счету";
            this.cell151.Text = "23. Курс валюты";
            this.cell159.Text = "24. Характер сделки";
            this.cell167.Text = "25. Вид транспорта на границе";
            this.cell175.Text = "26. Вид транспорта внутри страны";
            this.cell183.Text = "27. Место погрузки/разгрузки";
            this.cell191.Text = "28. Финансовые и банковские сведения";
            this.cell199.Text = "29. Таможня на границе";
            this.cell207.Text = "30. Местонахождение товаров";
            // 
            // table4
            // 
            this.table4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.table4.Name = "table4";
            this.table4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.row72,
            this.row73,
            this.row74,
            this.row75,
            this.row76,
            this.row77,
            this.row78,
            this.row79,
            this.row80,
            this.row81,
            this.row82,
            this.row83,
            this.row84,
            this.row85,
            this.row86,
            this.row87,
            this.row88,
            this.row89,
            this.row90,
            this.row91,
            this.row92,
            this.row93,
            this.row94,
            this.row95,
            this.row96,
            this.row97,
            this.row98,
            this.row99});
            this.table4.SizeF = new System.Drawing.SizeF(780F, 560F);
            // 
            // row72
            // 
            this.row72.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell468,
            this.cell469,
            this.cell470,
            this.cell471,
            this.cell472,
            this.cell473});
            this.row72.Name = "row72";
            this.cell468.Name = "cell468";
            this.cell469.Name = "cell469";
            this.cell470.Name = "cell470";
            this.cell471.Name = "cell471";
            this.cell472.Name = "cell472";
            this.cell473.Name = "cell473";
            // 
            // row73
            // 
            this.row73.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell474,
            this.cell475,
            this.cell476,
            this.cell477,
            this.cell478,
            this.cell479,
            this.cell480,
            this.cell481,
            this.cell482});
            this.row73.Name = "row73";
            this.cell474.Name = "cell474";
            this.cell475.Name = "cell475";
            this.cell476.Name = "cell476";
            this.cell477.Name = "cell477";
            this.cell478.Name = "cell478";
            this.cell479.Name = "cell479";
            this.cell480.Name = "cell480";
            this.cell481.Name = "cell481";
            this.cell482.Name = "cell482";
            // 
            // row74
            // 
            this.row74.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell483,
            this.cell484,
            this.cell485,
            this.cell486,
            this.cell487,
            this.cell488,
            this.cell489,
            this.cell490,
            this.cell491,
            this.cell492,
            this.cell493});
            this.row74.Name = "row74";
            this.cell483.Name = "cell483";
            this.cell484.Name = "cell484";
            this.cell485.Name = "cell485";
            this.cell486.Name = "cell486";
            this.cell487.Name = "cell487";
            this.cell488.Name = "cell488";
            this.cell489.Name = "cell489";
            this.cell490.Name = "cell490";
            this.cell491.Name = "cell491";
            this.cell492.Name = "cell492";
            this.cell493.Name = "cell493";
            // 
            // row75
            // 
            this.row75.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell494,
            this.cell495,
            this.cell496,
            this.cell497,
            this.cell498,
            this.cell499,
            this.cell500});
            this.row75.Name = "row75";
            this.cell494.Name = "cell494";
            this.cell495.Name = "cell495";
            this.cell496.Name = "cell496";
            this.cell497.Name = "cell497";
            this.cell498.Name = "cell498";
            this.cell499.Name = "cell499";
            this.cell500.Name = "cell500";
            // 
            // row76
            // 
            this.row76.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell501,
            this.cell502,
            this.cell503,
            this.cell504,
            this.cell505,
            this.cell506,
            this.cell507,
            this.cell508,
            this.cell509,
            this.cell510});
            this.row76.Name = "row76";
            this.cell501.Name = "cell501";
            this.cell502.Name = "cell502";
            this.cell503.Name = "cell503";
            this.cell504.Name = "cell504";
            this.cell505.Name = "cell505";
            this.cell506.Name = "cell506";
            this.cell507.Name = "cell507";
            this.cell508.Name = "cell508";
            this.cell509.Name = "cell509";
            this.cell510.Name = "cell510";
            // 
            // row77
            // 
            this.row77.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell511,
            this.cell512,
            this.cell513,
            this.cell514,
            this.cell515,
            this.cell516,
            this.cell517,
            this.cell518,
            this.cell519,
            this.cell520});
            this.row77.Name = "row77";
            this.cell511.Name = "cell511";
            this.cell512.Name = "cell512";
            this.cell513.Name = "cell513";
            this.cell514.Name = "cell514";
            this.cell515.Name = "cell515";
            this.cell516.Name = "cell516";
            this.cell517.Name = "cell517";
            this.cell518.Name = "cell518";
            this.cell519.Name = "cell519";
            this.cell520.Name = "cell520";
            // 
            // row78
            // 
            this.row78.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell521,
            this.cell522,
            this.cell523,
            this.cell524,
            this.cell525,
            this.cell526,
            this.cell527});
            this.row78.Name = "row78";
            this.cell521.Name = "cell521";
            this.cell522.Name = "cell522";
            this.cell523.Name = "cell523";
            this.cell524.Name = "cell524";
            this.cell525.Name = "cell525";
            this.cell526.Name = "cell526";
            this.cell527.Name = "cell527";
            // 
            // row79
            // 
            this.row79.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell528,
            this.cell529,
            this.cell530,
            this.cell531,
            this.cell532,
            this.cell533,
            this.cell534,
            this.cell535});
            this.row79.Name = "row79";
            this.cell528.Name = "cell528";
            this.cell529.Name = "cell529";
            this.cell530.Name = "cell530";
            this.cell531.Name = "cell531";
            this.cell532.Name = "cell532";
            this.cell533.Name = "cell533";
            this.cell534.Name = "cell534";
            this.cell535.Name = "cell535";
            // 
            // row80
            // 
            this.row80.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell536,
            this.cell537,
            this.cell538,
            this.cell539,
            this.cell540});
            this.row80.Name = "row80";
            this.cell536.Name = "cell536";
            this.cell537.Name = "cell537";
            this.cell538.Name = "cell538";
            this.cell539.Name = "cell539";
            this.cell540.Name = "cell540";
            // 
            // row81
            // 
            this.row81.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell541,
            this.cell542,
            this.cell543,
            this.cell544,
            this.cell545});
            this.row81.Name = "row81";
            this.cell541.Name = "cell541";
            this.cell542.Name = "cell542";
            this.cell543.Name = "cell543";
            this.cell544.Name = "cell544";
            this.cell545.Name = "cell545";
            // 
            // row82
            // 
            this.row82.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell546,
            this.cell547,
            this.cell548,
            this.cell549,
            this.cell550,
            this.cell551,
            this.cell552});
            this.row82.Name = "row82";
            this.cell546.Name = "cell546";
            this.cell547.Name = "cell547";
            this.cell548.Name = "cell548";
            this.cell549.Name = "cell549";
            this.cell550.Name = "cell550";
            this.cell551.Name = "cell551";
            this.cell552.Name = "cell552";
            // 
            // row83
            // 
            this.row83.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell553,
            this.cell554,
            this.cell555,
            this.cell556,
            this.cell557,
            this.cell558,
            this.cell559,
            this.cell560});
            this.row83.Name = "row83";
            this.cell553.Name = "cell553";
            this.cell554.Name = "cell554";
            this.cell555.Name = "cell555";
            this.cell556.Name = "cell556";
            this.cell557.Name = "cell557";
            this.cell558.Name = "cell558";
            this.cell559.Name = "cell559";
            this.cell560.Name = "cell560";
            // 
            // row84
            // 
            this.row84.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell561,
            this.cell562,
            this.cell563,
            this.cell564,
            this.cell565,
            this.cell566,
            this.cell567});
            this.row84.Name = "row84";
            this.cell561.Name = "cell561";
            this.cell562.Name = "cell562";
            this.cell563.Name = "cell563";
            this.cell564.Name = "cell564";
            this.cell565.Name = "cell565";
            this.cell566.Name = "cell566";
            this.cell567.Name = "cell567";
            // 
            // row85
            // 
            this.row85.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell568,
            this.cell569,
            this.cell570,
            this.cell571,
            this.cell572,
            this.cell573,
            this.cell574});
            this.row85.Name = "row85";
            this.cell568.Name = "cell568";
            this.cell569.Name = "cell569";
            this.cell570.Name = "cell570";
            this.cell571.Name = "cell571";
            this.cell572.Name = "cell572";
            this.cell573.Name = "cell573";
            this.cell574.Name = "cell574";
            // 
            // row86
            // 
            this.row86.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell575,
            this.cell576,
            this.cell577,
            this.cell578,
            this.cell579,
            this.cell580,
            this.cell581});
            this.row86.Name = "row86";
            this.cell575.Name = "cell575";
            this.cell576.Name = "cell576";
            this.cell577.Name = "cell577";
            this.cell578.Name = "cell578";
            this.cell579.Name = "cell579";
            this.cell580.Name = "cell580";
            this.cell581.Name = "cell581";
            // 
            // row87
            // 
            this.row87.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell582,
            this.cell583,
            this.cell584,
            this.cell585,
            this.cell586,
            this.cell587});
            this.row87.Name = "row87";
            this.cell582.Name = "cell582";
            this.cell583.Name = "cell583";
            this.cell584.Name = "cell584";
            this.cell585.Name = "cell585";
            this.cell586.Name = "cell586";
            this.cell587.Name = "cell587";
            // 
            // row88
            // 
            this.row88.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell588,
            this.cell589,
            this.cell590,
            this.cell591,
            this.cell592,
            this.cell593});
            this.row88.Name = "row88";
            this.cell588.Name = "cell588";
            this.cell589.Name = "cell589";
            this.cell590.Name = "cell590";
            this.cell591.Name = "cell591";
            this.cell592.Name = "cell592";
            this.cell593.Name = "cell593";
            // 
            // row89
            // 
            this.row89.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell594,
            this.cell595,
            this.cell596,
            this.cell597,
            this.cell598,
            this.cell599,
            this.cell600,
            this.cell601,
            this.cell602});
            this.row89.Name = "row89";
            this.cell594.Name = "cell594";
            this.cell595.Name = "cell595";
            this.cell596.Name = "cell596";
            this.cell597.Name = "cell597";
            this.cell598.Name = "cell598";
            this.cell599.Name = "cell599";
            this.cell600.Name = "cell600";
            this.cell601.Name = "cell601";
            this.cell602.Name = "cell602";
            // 
            // row90
            // 
            this.row90.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell603,
            this.cell604,
            this.cell605,
            this.cell606,
            this.cell607,
            this.cell608,
            this.cell609,
            this.cell610,
            this.cell611});
            this.row90.Name = "row90";
            this.cell603.Name = "cell603";
            this.cell604.Name = "cell604";
            this.cell605.Name = "cell605";
            this.cell606.Name = "cell606";
            this.cell607.Name = "cell607";
            this.cell608.Name = "cell608";
            this.cell609.Name = "cell609";
            this.cell610.Name = "cell610";
            this.cell611.Name = "cell611";
            // 
            // row91
            // 
            this.row91.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell612,
            this.cell613,
            this.cell614,
            this.cell615,
            this.cell616,
            this.cell617,
            this.cell618,
            this.cell619});
            this.row91.Name = "row91";
            this.cell612.Name = "cell612";
            this.cell613.Name = "cell613";
            this.cell614.Name = "cell614";
            this.cell615.Name = "cell615";
            this.cell616.Name = "cell616";
            this.cell617.Name = "cell617";
            this.cell618.Name = "cell618";
            this.cell619.Name = "cell619";
            // 
            // row92
            // 
            this.row92.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell620,
            this.cell621,
            this.cell622,
            this.cell623,
            this.cell624,
            this.cell625,
            this.cell626,
            this.cell627});
            this.row92.Name = "row92";
            this.cell620.Name = "cell620";
            this.cell621.Name = "cell621";
            this.cell622.Name = "cell622";
            this.cell623.Name = "cell623";
            this.cell624.Name = "cell624";
            this.cell625.Name = "cell625";
            this.cell626.Name = "cell626";
            this.cell627.Name = "cell627";
            // 
            // row93
            // 
            this.row93.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell628,
            this.cell629,
            this.cell630,
            this.cell631,
            this.cell632,
            this.cell633,
            this.cell634,
            this.cell635});
            this.row93.Name = "row93";
            this.cell628.Name = "cell628";
            this.cell629.Name = "cell629";
            this.cell630.Name = "cell630";
            this.cell631.Name = "cell631";
            this.cell632.Name = "cell632";
            this.cell633.Name = "cell633";
            this.cell634.Name = "cell634";
            this.cell635.Name = "cell635";
            // 
            // row94
            // 
            this.row94.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell636,
            this.cell637,
            this.cell638,
            this.cell639,
            this.cell640,
            this.cell641,
            this.cell642,
            this.cell643});
            this.row94.Name = "row94";
            this.cell636.Name = "cell636";
            this.cell637.Name = "cell637";
            this.cell638.Name = "cell638";
            this.cell639.Name = "cell639";
            this.cell640.Name = "cell640";
            this.cell641.Name = "cell641";
            this.cell642.Name = "cell642";
            this.cell643.Name = "cell643";
            // 
            // row95
            // 
            this.row95.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell644,
            this.cell645,
            this.cell646,
            this.cell647,
            this.cell648,
            this.cell649,
            this.cell650,
            this.cell651});
            this.row95.Name = "row95";
            this.cell644.Name = "cell644";
            this.cell645.Name = "cell645";
            this.cell646.Name = "cell646";
            this.cell647.Name = "cell647";
            this.cell648.Name = "cell648";
            this.cell649.Name = "cell649";
            this.cell650.Name = "cell650";
            this.cell651.Name = "cell651";
            // 
            // row96
            // 
            this.row96.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell652,
            this.cell653,
            this.cell654,
            this.cell655,
            this.cell656,
            this.cell657,
            this.cell658,
            this.cell659});
            this.row96.Name = "row96";
            this.cell652.Name = "cell652";
            this.cell653.Name = "cell653";
            this.cell654.Name = "cell654";
            this.cell655.Name = "cell655";
            this.cell656.Name = "cell656";
            this.cell657.Name = "cell657";
            this.cell658.Name = "cell658";
            this.cell659.Name = "cell659";
            // 
            // row97
            // 
            this.row97.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell660,
            this.cell661,
            this.cell662,
            this.cell663,
            this.cell664,
            this.cell665,
            this.cell666,
            this.cell667});
            this.row97.Name = "row97";
            this.cell660.Name = "cell660";
            this.cell661.Name = "cell661";
            this.cell662.Name = "cell662";
            this.cell663.Name = "cell663";
            this.cell664.Name = "cell664";
            this.cell665.Name = "cell665";
            this.cell666.Name = "cell666";
            this.cell667.Name = "cell667";
            // 
            // row98
            // 
            this.row98.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell668,
            this.cell669,
            this.cell670,
            this.cell671,
            this.cell672,
            this.cell673,
            this.cell674,
            this.cell675});
            this.row98.Name = "row98";
            this.cell668.Name = "cell668";
            this.cell669.Name = "cell669";
            this.cell670.Name = "cell670";
            this.cell671.Name = "cell671";
            this.cell672.Name = "cell672";
            this.cell673.Name = "cell673";
            this.cell674.Name = "cell674";
            this.cell675.Name = "cell675";
            // 
            // row99
            // 
            this.row99.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell676,
            this.cell677,
            this.cell678,
            this.cell679,
            this.cell680,
            this.cell681,
            this.cell682,
            this.cell683});
            this.row99.Name = "row99";
            this.cell676.Name = "cell676";
            this.cell677.Name = "cell677";
            this.cell678.Name = "cell678";
            this.cell679.Name = "cell679";
            this.cell680.Name = "cell680";
            this.cell681.Name = "cell681";
            this.cell682.Name = "cell682";
            this.cell683.Name = "cell683";
            this.cell468.Text = "№";
            this.cell469.Text = "Код ТН ВЭД";
            this.cell470.Text = "Описание товара";
            this.cell471.Text = "Цена (42)";
            this.cell472.Text = "Мест (6/31)";
            this.cell473.Text = "Сумма платежей (47)";
            // 
            // table3
            // 
            this.table3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.table3.Name = "table3";
            this.table3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.row55,
            this.row56,
            this.row57,
            this.row58,
            this.row59,
            this.row60,
            this.row61,
            this.row62,
            this.row63,
            this.row64,
            this.row65,
            this.row66,
            this.row67,
            this.row68,
            this.row69,
            this.row70,
            this.row71});
            this.table3.SizeF = new System.Drawing.SizeF(780F, 340F);
            // 
            // row55
            // 
            this.row55.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell390,
            this.cell391,
            this.cell392,
            this.cell393,
            this.cell394,
            this.cell395,
            this.cell396,
            this.cell397});
            this.row55.Name = "row55";
            this.cell390.Name = "cell390";
            this.cell391.Name = "cell391";
            this.cell392.Name = "cell392";
            this.cell393.Name = "cell393";
            this.cell394.Name = "cell394";
            this.cell395.Name = "cell395";
            this.cell396.Name = "cell396";
            this.cell397.Name = "cell397";
            // 
            // row56
            // 
            this.row56.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell398,
            this.cell399,
            this.cell400,
            this.cell401});
            this.row56.Name = "row56";
            this.cell398.Name = "cell398";
            this.cell399.Name = "cell399";
            this.cell400.Name = "cell400";
            this.cell401.Name = "cell401";
            // 
            // row57
            // 
            this.row57.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell402,
            this.cell403,
            this.cell404,
            this.cell405});
            this.row57.Name = "row57";
            this.cell402.Name = "cell402";
            this.cell403.Name = "cell403";
            this.cell404.Name = "cell404";
            this.cell405.Name = "cell405";
            // 
            // row58
            // 
            this.row58.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell406,
            this.cell407,
            this.cell408,
            this.cell409});
            this.row58.Name = "row58";
            this.cell406.Name = "cell406";
            this.cell407.Name = "cell407";
            this.cell408.Name = "cell408";
            this.cell409.Name = "cell409";
            // 
            // row59
            // 
            this.row59.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell410,
            this.cell411,
            this.cell412,
            this.cell413});
            this.row59.Name = "row59";
            this.cell410.Name = "cell410";
            this.cell411.Name = "cell411";
            this.cell412.Name = "cell412";
            this.cell413.Name = "cell413";
            // 
            // row60
            // 
            this.row60.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell414,
            this.cell415,
            this.cell416,
            this.cell417,
            this.cell418,
            this.cell419,
            this.cell420,
            this.cell421});
            this.row60.Name = "row60";
            this.cell414.Name = "cell414";
            this.cell415.Name = "cell415";
            this.cell416.Name = "cell416";
            this.cell417.Name = "cell417";
            this.cell418.Name = "cell418";
            this.cell419.Name = "cell419";
            this.cell420.Name = "cell420";
            this.cell421.Name = "cell421";
            // 
            // row61
            // 
            this.row61.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell422,
            this.cell423,
            this.cell424,
            this.cell425,
            this.cell426});
            this.row61.Name = "row61";
            this.cell422.Name = "cell422";
            this.cell423.Name = "cell423";
            this.cell424.Name = "cell424";
            this.cell425.Name = "cell425";
            this.cell426.Name = "cell426";
            // 
            // row62
            // 
            this.row62.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell427,
            this.cell428,
            this.cell429,
            this.cell430,
            this.cell431});
            this.row62.Name = "row62";
            this.cell427.Name = "cell427";
            this.cell428.Name = "cell428";
            this.cell429.Name = "cell429";
            this.cell430.Name = "cell430";
            this.cell431.Name = "cell431";
            // 
            // row63
            // 
            this.row63.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell432,
            this.cell433,
            this.cell434,
            this.cell435,
            this.cell436});
            this.row63.Name = "row63";
            this.cell432.Name = "cell432";
            this.cell433.Name = "cell433";
            this.cell434.Name = "cell434";
            this.cell435.Name = "cell435";
            this.cell436.Name = "cell436";
            // 
            // row64
            // 
            this.row64.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell437,
            this.cell438,
            this.cell439});
            this.row64.Name = "row64";
            this.cell437.Name = "cell437";
            this.cell438.Name = "cell438";
            this.cell439.Name = "cell439";
            // 
            // row65
            // 
            this.row65.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell440,
            this.cell441,
            this.cell442,
            this.cell443});
            this.row65.Name = "row65";
            this.cell440.Name = "cell440";
            this.cell441.Name = "cell441";
            this.cell442.Name = "cell442";
            this.cell443.Name = "cell443";
            // 
            // row66
            // 
            this.row66.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell444,
            this.cell445,
            this.cell446,
            this.cell447,
            this.cell448,
            this.cell449});
            this.row66.Name = "row66";
            this.cell444.Name = "cell444";
            this.cell445.Name = "cell445";
            this.cell446.Name = "cell446";
            this.cell447.Name = "cell447";
            this.cell448.Name = "cell448";
            this.cell449.Name = "cell449";
            // 
            // row67
            // 
            this.row67.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell450,
            this.cell451,
            this.cell452,
            this.cell453});
            this.row67.Name = "row67";
            this.cell450.Name = "cell450";
            this.cell451.Name = "cell451";
            this.cell452.Name = "cell452";
            this.cell453.Name = "cell453";
            // 
            // row68
            // 
            this.row68.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell454,
            this.cell455,
            this.cell456,
            this.cell457});
            this.row68.Name = "row68";
            this.cell454.Name = "cell454";
            this.cell455.Name = "cell455";
            this.cell456.Name = "cell456";
            this.cell457.Name = "cell457";
            // 
            // row69
            // 
            this.row69.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell458,
            this.cell459,
            this.cell460,
            this.cell461});
            this.row69.Name = "row69";
            this.cell458.Name = "cell458";
            this.cell459.Name = "cell459";
            this.cell460.Name = "cell460";
            this.cell461.Name = "cell461";
            // 
            // row70
            // 
            this.row70.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell462,
            this.cell463});
            this.row70.Name = "row70";
            this.cell462.Name = "cell462";
            this.cell463.Name = "cell463";
            // 
            // row71
            // 
            this.row71.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell464,
            this.cell465,
            this.cell466,
            this.cell467});
            this.row71.Name = "row71";
            this.cell464.Name = "cell464";
            this.cell465.Name = "cell465";
            this.cell466.Name = "cell466";
            this.cell467.Name = "cell467";
            this.cell390.Text = "Оценка (графы 12, 22, 45)";
            this.cell398.Text = "Счет-фактура";
            this.cell402.Text = "Внешняя перевозка";
            this.cell406.Text = "Внутренняя перевозка";
            this.cell410.Text = "Страхование";
            this.cell414.Text = "Прочие расходы";
            this.cell422.Text = "Вычеты";
            this.cell427.Text = "Итого расходы";
            this.cell432.Text = "Итого стоимость";
            this.cell437.Text = "Итого по счету";
            this.cell440.Text = "Общий вес брутто";
            // 
            // table2
            // 
            this.table2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.table2.Name = "table2";
            this.table2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.row29,
            this.row30,
            this.row31,
            this.row32,
            this.row33,
            this.row34,
            this.row35,
            this.row36,
            this.row37,
            this.row38,
            this.row39,
            this.row40,
            this.row41,
            this.row42,
            this.row43,
            this.row44,
            this.row45,
            this.row46,
            this.row47,
            this.row48,
            this.row49,
            this.row50,
            this.row51,
            this.row52,
            this.row53,
            this.row54});
            this.table2.SizeF = new System.Drawing.SizeF(780F, 520F);
            // 
            // row29
            // 
            this.row29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell215,
            this.cell216,
            this.cell217});
            this.row29.Name = "row29";
            this.cell215.Name = "cell215";
            this.cell216.Name = "cell216";
            this.cell217.Name = "cell217";
            // 
            // row30
            // 
            this.row30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell218,
            this.cell219,
            this.cell220});
            this.row30.Name = "row30";
            this.cell218.Name = "cell218";
            this.cell219.Name = "cell219";
            this.cell220.Name = "cell220";
            // 
            // row31
            // 
            this.row31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell221,
            this.cell222,
            this.cell223,
            this.cell224,
            this.cell225,
            this.cell226,
            this.cell227,
            this.cell228,
            this.cell229});
            this.row31.Name = "row31";
            this.cell221.Name = "cell221";
            this.cell222.Name = "cell222";
            this.cell223.Name = "cell223";
            this.cell224.Name = "cell224";
            this.cell225.Name = "cell225";
            this.cell226.Name = "cell226";
            this.cell227.Name = "cell227";
            this.cell228.Name = "cell228";
            this.cell229.Name = "cell229";
            // 
            // row32
            // 
            this.row32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell230,
            this.cell231,
            this.cell232,
            this.cell233,
            this.cell234,
            this.cell235});
            this.row32.Name = "row32";
            this.cell230.Name = "cell230";
            this.cell231.Name = "cell231";
            this.cell232.Name = "cell232";
            this.cell233.Name = "cell233";
            this.cell234.Name = "cell234";
            this.cell235.Name = "cell235";
            // 
            // row33
            // 
            this.row33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell236,
            this.cell237,
            this.cell238,
            this.cell239,
            this.cell240,
            this.cell241});
            this.row33.Name = "row33";
            this.cell236.Name = "cell236";
            this.cell237.Name = "cell237";
            this.cell238.Name = "cell238";
            this.cell239.Name = "cell239";
            this.cell240.Name = "cell240";
            this.cell241.Name = "cell241";
            // 
            // row34
            // 
            this.row34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell242,
            this.cell243,
            this.cell244,
            this.cell245,
            this.cell246,
            this.cell247,
            this.cell248,
            this.cell249});
            this.row34.Name = "row34";
            this.cell242.Name = "cell242";
            this.cell243.Name = "cell243";
            this.cell244.Name = "cell244";
            this.cell245.Name = "cell245";
            this.cell246.Name = "cell246";
            this.cell247.Name = "cell247";
            this.cell248.Name = "cell248";
            this.cell249.Name = "cell249";
            // 
            // row35
            // 
            this.row35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell250,
            this.cell251,
            this.cell252,
            this.cell253});
            this.row35.Name = "row35";
            this.cell250.Name = "cell250";
            this.cell251.Name = "cell251";
            this.cell252.Name = "cell252";
            this.cell253.Name = "cell253";
            // 
            // row36
            // 
            this.row36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell254,
            this.cell255,
            this.cell256,
            this.cell257,
            this.cell258,
            this.cell259,
            this.cell260});
            this.row36.Name = "row36";
            this.cell254.Name = "cell254";
            this.cell255.Name = "cell255";
            this.cell256.Name = "cell256";
            this.cell257.Name = "cell257";
            this.cell258.Name = "cell258";
            this.cell259.Name = "cell259";
            this.cell260.Name = "cell260";
            // 
            // row37
            // 
            this.row37.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell261,
            this.cell262,
            this.cell263,
            this.cell264,
            this.cell265,
            this.cell266,
            this.cell267,
            this.cell268,
            this.cell269});
            this.row37.Name = "row37";
            this.cell261.Name = "cell261";
            this.cell262.Name = "cell262";
            this.cell263.Name = "cell263";
            this.cell264.Name = "cell264";
            this.cell265.Name = "cell265";
            this.cell266.Name = "cell266";
            this.cell267.Name = "cell267";
            this.cell268.Name = "cell268";
            this.cell269.Name = "cell269";
            // 
            // row38
            // 
            this.row38.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell270,
            this.cell271,
            this.cell272,
            this.cell273,
            this.cell274,
            this.cell275,
            this.cell276,
            this.cell277});
            this.row38.Name = "row38";
            this.cell270.Name = "cell270";
            this.cell271.Name = "cell271";
            this.cell272.Name = "cell272";
            this.cell273.Name = "cell273";
            this.cell274.Name = "cell274";
            this.cell275.Name = "cell275";
            this.cell276.Name = "cell276";
            this.cell277.Name = "cell277";
            // 
            // row39
            // 
            this.row39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell278,
            this.cell279,
            this.cell280,
            this.cell281,
            this.cell282,
            this.cell283,
            this.cell284,
            this.cell285,
            this.cell286,
            this.cell287,
            this.cell288,
            this.cell289});
            this.row39.Name = "row39";
            this.cell278.Name = "cell278";
            this.cell279.Name = "cell279";
            this.cell280.Name = "cell280";
            this.cell281.Name = "cell281";
            this.cell282.Name = "cell282";
            this.cell283.Name = "cell283";
            this.cell284.Name = "cell284";
            this.cell285.Name = "cell285";
            this.cell286.Name = "cell286";
            this.cell287.Name = "cell287";
            this.cell288.Name = "cell288";
            this.cell289.Name = "cell289";
            // 
            // row40
            // 
            this.row40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell290,
            this.cell291,
            this.cell292,
            this.cell293,
            this.cell294,
            this.cell295,
            this.cell296,
            this.cell297,
            this.cell298,
            this.cell299,
            this.cell300,
            this.cell301});
            this.row40.Name = "row40";
            this.cell290.Name = "cell290";
            this.cell291.Name = "cell291";
            this.cell292.Name = "cell292";
            this.cell293.Name = "cell293";
            this.cell294.Name = "cell294";
            this.cell295.Name = "cell295";
            this.cell296.Name = "cell296";
            this.cell297.Name = "cell297";
            this.cell298.Name = "cell298";
            this.cell299.Name = "cell299";
            this.cell300.Name = "cell300";
            this.cell301.Name = "cell301";
            // 
            // row41
            // 
            this.row41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell302,
            this.cell303,
            this.cell304,
            this.cell305,
            this.cell306});
            this.row41.Name = "row41";
            this.cell302.Name = "cell302";
            this.cell303.Name = "cell303";
            this.cell304.Name = "cell304";
            this.cell305.Name = "cell305";
            this.cell306.Name = "cell306";
            // 
            // row42
            // 
            this.row42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell307,
            this.cell308,
            this.cell309,
            this.cell310,
            this.cell311});
            this.row42.Name = "row42";
            this.cell307.Name = "cell307";
            this.cell308.Name = "cell308";
            this.cell309.Name = "cell309";
            this.cell310.Name = "cell310";
            this.cell311.Name = "cell311";
            // 
            // row43
            // 
            this.row43.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell312,
            this.cell313,
            this.cell314,
            this.cell315,
            this.cell316,
            this.cell317,
            this.cell318});
            this.row43.Name = "row43";
            this.cell312.Name = "cell312";
            this.cell313.Name = "cell313";
            this.cell314.Name = "cell314";
            this.cell315.Name = "cell315";
            this.cell316.Name = "cell316";
            this.cell317.Name = "cell317";
            this.cell318.Name = "cell318";
            // 
            // row44
            // 
            this.row44.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell319,
            this.cell320,
            this.cell321,
            this.cell322,
            this.cell323,
            this.cell324});
            this.row44.Name = "row44";
            this.cell319.Name = "cell319";
            this.cell320.Name = "cell320";
            this.cell321.Name = "cell321";
            this.cell322.Name = "cell322";
            this.cell323.Name = "cell323";
            this.cell324.Name = "cell324";
            // 
            // row45
            // 
            this.row45.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell325,
            this.cell326,
            this.cell327,
            this.cell328,
            this.cell329,
            this.cell330});
            this.row45.Name = "row45";
            this.cell325.Name = "cell325";
            this.cell326.Name = "cell326";
            this.cell327.Name = "cell327";
            this.cell328.Name = "cell328";
            this.cell329.Name = "cell329";
            this.cell330.Name = "cell330";
            // 
            // row46
            // 
            this.row46.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell331,
            this.cell332,
            this.cell333,
            this.cell334,
            this.cell335,
            this.cell336});
            this.row46.Name = "row46";
            this.cell331.Name = "cell331";
            this.cell332.Name = "cell332";
            this.cell333.Name = "cell333";
            this.cell334.Name = "cell334";
            this.cell335.Name = "cell335";
            this.cell336.Name = "cell336";
            // 
            // row47
            // 
            this.row47.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell337,
            this.cell338,
            this.cell339,
            this.cell340,
            this.cell341,
            this.cell342,
            this.cell343,
            this.cell344,
            this.cell345,
            this.cell346,
            this.cell347});
            this.row47.Name = "row47";
            this.cell337.Name = "cell337";
            this.cell338.Name = "cell338";
            this.cell339.Name = "cell339";
            this.cell340.Name = "cell340";
            this.cell341.Name = "cell341";
            this.cell342.Name = "cell342";
            this.cell343.Name = "cell343";
            this.cell344.Name = "cell344";
            this.cell345.Name = "cell345";
            this.cell346.Name = "cell346";
            this.cell347.Name = "cell347";
            // 
            // row48
            // 
            this.row48.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell348,
            this.cell349,
            this.cell350,
            this.cell351,
            this.cell352,
            this.cell353});
            this.row48.Name = "row48";
            this.cell348.Name = "cell348";
            this.cell349.Name = "cell349";
            this.cell350.Name = "cell350";
            this.cell351.Name = "cell351";
            this.cell352.Name = "cell352";
            this.cell353.Name = "cell353";
            // 
            // row49
            // 
            this.row49.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell354,
            this.cell355,
            this.cell356,
            this.cell357,
            this.cell358,
            this.cell359});
            this.row49.Name = "row49";
            this.cell354.Name = "cell354";
            this.cell355.Name = "cell355";
            this.cell356.Name = "cell356";
            this.cell357.Name = "cell357";
            this.cell358.Name = "cell358";
            this.cell359.Name = "cell359";
            // 
            // row50
            // 
            this.row50.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell360,
            this.cell361,
            this.cell362,
            this.cell363,
            this.cell364,
            this.cell365,
            this.cell366});
            this.row50.Name = "row50";
            this.cell360.Name = "cell360";
            this.cell361.Name = "cell361";
            this.cell362.Name = "cell362";
            this.cell363.Name = "cell363";
            this.cell364.Name = "cell364";
            this.cell365.Name = "cell365";
            this.cell366.Name = "cell366";
            // 
            // row51
            // 
            this.row51.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell367,
            this.cell368,
            this.cell369,
            this.cell370,
            this.cell371,
            this.cell372,
            this.cell373,
            this.cell374,
            this.cell375});
            this.row51.Name = "row51";
            this.cell367.Name = "cell367";
            this.cell368.Name = "cell368";
            this.cell369.Name = "cell369";
            this.cell370.Name = "cell370";
            this.cell371.Name = "cell371";
            this.cell372.Name = "cell372";
            this.cell373.Name = "cell373";
            this.cell374.Name = "cell374";
            this.cell375.Name = "cell375";
            // 
            // row52
            // 
            this.row52.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell376,
            this.cell377,
            this.cell378,
            this.cell379});
            this.row52.Name = "row52";
            this.cell376.Name = "cell376";
            this.cell377.Name = "cell377";
            this.cell378.Name = "cell378";
            this.cell379.Name = "cell379";
            // 
            // row53
            // 
            this.row53.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell380,
            this.cell381,
            this.cell382,
            this.cell383,
            this.cell384});
            this.row53.Name = "row53";
            this.cell380.Name = "cell380";
            this.cell381.Name = "cell381";
            this.cell382.Name = "cell382";
            this.cell383.Name = "cell383";
            this.cell384.Name = "cell384";
            // 
            // row54
            // 
            this.row54.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cell385,
            this.cell386,
            this.cell387,
            this.cell388,
            this.cell389});
            this.row54.Name = "row54";
            this.cell385.Name = "cell385";
            this.cell386.Name = "cell386";
            this.cell387.Name = "cell387";
            this.cell388.Name = "cell388";
            this.cell389.Name = "cell389";
            this.cell215.Text = "47. Исчисление платежей: вид, основа, ставка, сумма";
            this.cell367.Text = "48. Отсрочка платежей";
            this.cell376.Text = "49. Реквизиты склада";
            this.cell380.Text = "Всего платежей";
            this.cell385.Text = "54. Декларант";
            // 
            // label1
            // 
            this.label1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.label1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.label1.Name = "label1";
            this.label1.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.label1.Text = "Подпись и печать декларанта";
            // 
            // label2
            // 
            this.label2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.label2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.label2.Name = "label2";
            this.label2.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.label2.Text = "Дата";
            // 
            // label3
            // 
            this.label3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.label3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.label3.Name = "label3";
            this.label3.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.label3.Text = "Место";
            // 
            // label4
            // 
            this.label4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.label4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            this.label4.Name = "label4";
            this.label4.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.label4.Text = "Отметки таможенного органа";
            // 
            // label5
            // 
            this.label5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.label5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.label5.Name = "label5";
            this.label5.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.label5.Text = "Фамилия, имя, отчество";
            // 
            // label6
            // 
            this.label6.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.label6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
            this.label6.Name = "label6";
            this.label6.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.label6.Text = "Должность";
            // 
            // label7
            // 
            this.label7.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.label7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120F);
            this.label7.Name = "label7";
            this.label7.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.label7.Text = "Телефон";
            // 
            // label8
            // 
            this.label8.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.label8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 140F);
            this.label8.Name = "label8";
            this.label8.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.label8.Text = "Документ, удостоверяющий личность";
            // 
            // label9
            // 
            this.label9.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.label9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 160F);
            this.label9.Name = "label9";
            this.label9.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.label9.Text = "Номер";
            // 
            // label10
            // 
            this.label10.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.label10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180F);
            this.label10.Name = "label10";
            this.label10.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.label10.Text = "Дата выдачи";
            // 
            // label11
            // 
            this.label11.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.label11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 200F);
            this.label11.Name = "label11";
            this.label11.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.label11.Text = "Регистрационный номер";
            // 
            // label12
            // 
            this.label12.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.label12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 220F);
            this.label12.Name = "label12";
            this.label12.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.label12.Text = "Дата регистрации";
            // 
            // label13
            // 
            this.label13.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.label13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 240F);
            this.label13.Name = "label13";
            this.label13.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.label13.Text = "Подпись инспектора";
            // 
            // label14
            // 
            this.label14.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.label14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 260F);
            this.label14.Name = "label14";
            this.label14.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.label14.Text = "Печать";
            // 
            // label15
            // 
            this.label15.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.label15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 280F);
            this.label15.Name = "label15";
            this.label15.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.label15.Text = "Примечания";
            // 
            // label16
            // 
            this.label16.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.label16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 300F);
            this.label16.Name = "label16";
            this.label16.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.label16.Text = "Страница";
            // 
            // label17
            // 
            this.label17.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.label17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 320F);
            this.label17.Name = "label17";
            this.label17.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.label17.Text = "из";
            // 
            // label18
            // 
            this.label18.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.label18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 340F);
            this.label18.Name = "label18";
            this.label18.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.label18.Text = "Всего листов";
            // 
            // label19
            // 
            this.label19.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.label19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 360F);
            this.label19.Name = "label19";
            this.label19.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.label19.Text = "Итого к уплате";
            // 
            // label20
            // 
            this.label20.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.label20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 380F);
            this.label20.Name = "label20";
            this.label20.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.label20.Text = "ДЕКЛАРАЦИЯ НА ТОВАРЫ";
            this.line1.LocationFloat = new DevExpress.Utils.PointFloat(400F, 10F);
            this.line1.Name = "line1";
            this.line1.SizeF = new System.Drawing.SizeF(380F, 2F);
            this.line2.LocationFloat = new DevExpress.Utils.PointFloat(400F, 50F);
            this.line2.Name = "line2";
            this.line2.SizeF = new System.Drawing.SizeF(380F, 2F);
            this.line3.LocationFloat = new DevExpress.Utils.PointFloat(400F, 90F);
            this.line3.Name = "line3";
            this.line3.SizeF = new System.Drawing.SizeF(380F, 2F);
            this.line4.LocationFloat = new DevExpress.Utils.PointFloat(400F, 130F);
            this.line4.Name = "line4";
            this.line4.SizeF = new System.Drawing.SizeF(380F, 2F);
            this.line5.LocationFloat = new DevExpress.Utils.PointFloat(400F, 170F);
            this.line5.Name = "line5";
            this.line5.SizeF = new System.Drawing.SizeF(380F, 2F);
            this.line6.LocationFloat = new DevExpress.Utils.PointFloat(400F, 210F);
            this.line6.Name = "line6";
            this.line6.SizeF = new System.Drawing.SizeF(380F, 2F);
            this.line7.LocationFloat = new DevExpress.Utils.PointFloat(400F, 250F);
            this.line7.Name = "line7";
            this.line7.SizeF = new System.Drawing.SizeF(380F, 2F);
            this.line8.LocationFloat = new DevExpress.Utils.PointFloat(400F, 290F);
            this.line8.Name = "line8";
            this.line8.SizeF = new System.Drawing.SizeF(380F, 2F);
            // 
            // topMarginBand
            // 
            this.topMarginBand.HeightF = 30F;
            this.topMarginBand.Name = "topMarginBand";
            // 
            // reportHeaderBand
            // 
            this.reportHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.label20,
            this.table1});
            this.reportHeaderBand.HeightF = 656F;
            this.reportHeaderBand.Name = "reportHeaderBand";
            // 
            // detailBand
            // 
            this.detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.table4});
            this.detailBand.HeightF = 560F;
            this.detailBand.Name = "detailBand";
            // 
            // detailReportBand
            // 
            this.detailReportBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.table3});
            this.detailReportBand.HeightF = 340F;
            this.detailReportBand.Name = "detailReportBand";
            // 
            // detailBand2
            // 
            this.detailBand2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.table2});
            this.detailBand2.HeightF = 520F;
            this.detailBand2.Name = "detailBand2";
            // 
            // reportFooterBand
            // 
            this.reportFooterBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.label1,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.label6,
            this.label7,
            this.label8,
            this.label9,
            this.label10,
            this.label11,
            this.label12,
            this.label13,
            this.label14,
            this.label15,
            this.label16,
            this.label17,
            this.label18,
            this.label19,
            this.line1,
            this.line2,
            this.line3,
            this.line4,
            this.line5,
            this.line6,
            this.line7,
            this.line8});
            this.reportFooterBand.HeightF = 420F;
            this.reportFooterBand.Name = "reportFooterBand";
            // 
            // bottomMarginBand
            // 
            this.bottomMarginBand.HeightF = 30F;
            this.bottomMarginBand.Name = "bottomMarginBand";
            // 
            // detailReportBand2
            // 
            this.detailReportBand2.HeightF = 0F;
            this.detailReportBand2.Name = "detailReportBand2";
            // 
            // detailBand3
            // 
            this.detailBand3.HeightF = 0F;
            this.detailBand3.Name = "detailBand3";
            this.parameter1.Visible = false;
            this.parameter2.Visible = false;
            this.parameter3.Visible = false;
            this.parameter4.Visible = false;
            this.parameter5.Visible = false;
            this.parameter6.Visible = false;
            this.parameter7.Visible = false;
            this.parameter8.Visible = false;
            this.parameter9.Visible = false;
            // 
            // ItemReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand,
            this.reportHeaderBand,
            this.detailBand,
            this.detailReportBand,
            this.detailBand2,
            this.reportFooterBand,
            this.bottomMarginBand,
            this.detailReportBand2,
            this.detailBand3});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.Margins = new DevExpress.Drawing.DXMargins(30F, 30F, 30F, 30F);
            this.Parameters.Add(this.parameter1);
            this.Parameters.Add(this.parameter2);
            this.Parameters.Add(this.parameter3);
            this.Parameters.Add(this.parameter4);
            this.Parameters.Add(this.parameter5);
            this.Parameters.Add(this.parameter6);
            this.Parameters.Add(this.parameter7);
            this.Parameters.Add(this.parameter8);
            this.Parameters.Add(this.parameter9);
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
