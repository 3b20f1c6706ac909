using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TALTELIO.View.REG
{
    /// <summary>
    /// Итог синхронизации справочников: одна строка на справочник (что добавлено, обновлено,
    /// осталось без изменений), как их собрал FRM_Update_app.
    /// </summary>
    public partial class FRM_afterIntegration : Form
    {
        public List<string> LIST_INFO { get; set; } = new List<string>();

        public FRM_afterIntegration()
        {
            InitializeComponent();
        }

        private void FRM_afterIntegration_Load(object sender, EventArgs e)
        {
            LstInfo.Items.Clear();
            foreach (var item in LIST_INFO)
            {
                LstInfo.Items.Add(item);
            }
            LblCount.Text = "Справочников обработано: " + LIST_INFO.Count;
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
