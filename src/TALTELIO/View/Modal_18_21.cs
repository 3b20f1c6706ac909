/*
 * Edits one transport row of boxes 18/21: the box, the kind of transport (a code from the
 * transport-method list), the country of registration (a name from the country list) and the plate
 * number. The row object given in _ITEMTrasnport is changed in place on saving, and ISUpdated tells
 * the caller that it was.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TALTELIO.Models;

namespace TALTELIO.View
{
    public partial class Modal_18_21 : Form
    {
        private readonly IEnumerable<MdCoutry_data> _countries;
        private readonly IEnumerable<MD_METHOD_TRANSPORT> _methods;
        public TRANSPORT _ITEMTrasnport { get; set; }
        public bool ISUpdated { get; private set; }

        public Modal_18_21(IEnumerable<MdCoutry_data> countries, IEnumerable<MD_METHOD_TRANSPORT> methods)
        {
            InitializeComponent();
            _countries = countries ?? Enumerable.Empty<MdCoutry_data>();
            _methods = methods ?? Enumerable.Empty<MD_METHOD_TRANSPORT>();
        }

        private void Modal_18_21_Load(object sender, EventArgs e)
        {
            cmbMethod.Items.AddRange(_methods.Select(x => (object)x.MOT_COD).ToArray());
            cmbCountry.Items.AddRange(_countries.Select(x => (object)x.COU_NAME).ToArray());
            cmbBox.Text = _ITEMTrasnport?.Tpt_Box ?? "";
            cmbMethod.Text = _ITEMTrasnport?.Tpt_Typ ?? "";
            cmbCountry.Text = _ITEMTrasnport?.Tpt_Cty ?? "";
            txtPlate.Text = _ITEMTrasnport?.Tpt_Plt ?? "";
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            _ITEMTrasnport.Tpt_Box = cmbBox.Text;
            _ITEMTrasnport.Tpt_Typ = cmbMethod.Text;
            _ITEMTrasnport.Tpt_Cty = cmbCountry.Text;
            _ITEMTrasnport.Tpt_Plt = txtPlate.Text;
            ISUpdated = true;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e) => Close();
    }
}
