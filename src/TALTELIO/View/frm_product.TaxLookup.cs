/*
 * Looks up a goods code's rate in the shared tariff list and reads one duty tax's base, amount or
 * rate from the form's tax lines, returning 0 whenever nothing matches.
 */
using DevExpress.XtraEditors;
using TALTELIO.Extentions;
using TALTELIO.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using MySqlConnector;
using System;
using System.Linq;
using System.Windows.Forms;

namespace TALTELIO.View
{
    public partial class frm_product : Form
    {

        double zi(string comCod, int column)
        {
            double rate = 0;
            // Drops two characters per pass: a 10-character code is tried at lengths 10, 8, 6, 4
            // and 2 for the given column, and the first rate above zero wins.
            for (int i = 0; i <= 8 && i <= comCod.Length; i += 2)
            {
                rate = FRM_MAIN._items_tarrif.FirstOrDefault(x => x.HSC_COD.Equals(comCod.Substring(0, comCod.Length - i)) && x.COL_NUM == $"{column}")?.TAR_TXX.To_Double() ?? 0;
                if (rate > 0) return rate;
            }
            // A zero rate or no match at every length gives 0.
            return rate;
        }

        double zl(string code)
        {
            // Only the first tax line with this code is read, and null lines are skipped; the two
            // methods below look up amount and rate the same way.
            return Tax_Line.FirstOrDefault(x => x?.Duty_tax_code == code)?.Duty_tax_Base.To_Double() ?? 0;
        }

        double zm(string code)
        {
            return Tax_Line.FirstOrDefault(x => x?.Duty_tax_code == code)?.Duty_tax_amount.To_Double() ?? 0;
        }
        double zn(string code)
        {
            return Tax_Line.FirstOrDefault(x => x?.Duty_tax_code == code)?.Duty_tax_rate.To_Double() ?? 0;
        }

    }
}
