/*
 * Helpers for the declaration form that look up, rewrite and drop entries in taxationLines by duty
 * tax code, test the attached documents, and copy preference, customs and origin values from a
 * MainForm4 entry into local text boxes without raising their change events. The Matches
 * predicates read the current text box contents each time they run, so a LINQ query that uses them
 * follows whatever the user has typed. Every tax lookup takes the first line with the code, so
 * later lines with the same code are never seen.
 */
using Utilities;
using DevExpress.XtraTreeList;
using TALTELIO.Models;
using Microsoft.EntityFrameworkCore;
using Resources;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static Utilities.UiHelpers;
using Attached_documents = TALTELIO.Models.Attached_documents;
using Taxation_p = TALTELIO.Models.Taxation;
using ItemIn = TALTELIO.Models.Item;
using CompanyModel = TALTELIO.Models.Company;
using TALTELIO.Services;

namespace App
{
    public partial class DeclarationForm : Form
    {
        private double GetDutyRate(string ba)
        {
            var bb = taxationLines.FirstOrDefault(bc => bc.Duty_tax_code == ba);
            return bb?.Duty_tax_rate != null ? UiHelpers.ToDoubleOrZero(bb.Duty_tax_rate) : 0d;
        }
        private void RemoveTaxLine(string ba)
        {
            TALTELIO.Models.Taxation_line bb = taxationLines.FirstOrDefault(bc => bc.Duty_tax_code == ba);
            // Only the first line with the code is removed.
            taxationLines.Remove(bb);
        }
        private void SetTaxLine(string ba, string bb, double bc, double bd, double be)
        {
            // A line with this code must already exist, because the result is used without a null
            // check.
            TALTELIO.Models.Taxation_line bf = taxationLines.FirstOrDefault(bg => bg.Duty_tax_code == ba);
            bf.Duty_tax_code = ba;
            // Base, rate and amount are all stored as text, formatted with the same
            // StringTable.bB() format string.
            bf.Duty_tax_Base = string.Format(StringTable.bB(), bc);
            bf.Duty_tax_rate = string.Format(StringTable.bB(), bd);
            bf.Duty_tax_amount = string.Format(StringTable.bB(), be);
        }
        /// <summary>
        /// True when any attached document's all field exactly equals the given code.
        /// </summary>
        private bool HasAttachment(string ba) { return AttachedDocuments.Any(bb => bb.all == ba); }
        /// <summary>
        /// Each Bind helper passes a box selector and a MainForm4 handler for the target text box
        /// to SetTextBoxWithoutEvent, so the copy does not fire the box's own text-changed logic.
        /// </summary>
        private void BindNetWeight(System.Collections.Generic.KeyValuePair<int, MainForm4> ba) { UiHelpers.SetTextBoxWithoutEvent(TextBox62, ba.Value, bb => bb.FeePreferenceBox, ba.Value.ApplyTextFilter); }
        private void BindGrossWeight(System.Collections.Generic.KeyValuePair<int, MainForm4> ba) { UiHelpers.SetTextBoxWithoutEvent(TextBox61, ba.Value, bb => bb.DutyPreferenceBox, ba.Value.ApplyTextFilter); }
        private void BindWeight(System.Collections.Generic.KeyValuePair<int, MainForm4> ba) { UiHelpers.SetTextBoxWithoutEvent(TextBox59, ba.Value, bb => bb.ExcisePreferenceBox, ba.Value.ApplyTextFilter); }
        /// <summary>
        /// Writes TextBox59 just as BindWeight does, so whichever of the two runs last decides its
        /// value.
        /// </summary>
        private void BindWeightSecondary(System.Collections.Generic.KeyValuePair<int, MainForm4> ba) { UiHelpers.SetTextBoxWithoutEvent(TextBox59, ba.Value, bb => bb.VatPreferenceBox, ba.Value.ApplyTextFilter); }
        private void BindQuantity(System.Collections.Generic.KeyValuePair<int, MainForm4> ba) { UiHelpers.SetTextBoxWithoutEvent(TextBox57, ba.Value, bb => bb.ExtendedCustomsBox, ba.Value.SearchGrid37); }
        private void BindPrice(System.Collections.Generic.KeyValuePair<int, MainForm4> ba) { UiHelpers.SetTextBoxWithoutEvent(TextBox58, ba.Value, bb => bb.NationalCustomsBox, ba.Value.SearchSubGrid); }
        private void BindAmount(System.Collections.Generic.KeyValuePair<int, MainForm4> ba) { UiHelpers.SetTextBoxWithoutEvent(TextBox48, ba.Value, bb => bb.CountryOfOriginBox, ba.Value.SearchCountries); }
        /// <summary>
        /// The country is matched by code here, but by name against TextBox97 and TextBox14 further
        /// down.
        /// </summary>
        private bool MatchesCountryCode(MdCoutry_data ba) { return ba.COU_COD == TextBox48.Text; }
        private bool MatchesCarMark(MD_Car_MARK ba) { return ba.Display == TextBox76.Text; }
        private bool MatchesTitle(MDGraf49 ba) { return ba.Title == TextBox91.Text; }
        private bool MatchesTransactionCode(MD_NATURE_TRANSACTION_2 ba) { return ba.TR2_COD == TextBox90.Text; }
        private bool MatchesLocation(MD_Location_goods ba) { return ba.Display == TextBox32.Text; }
        private bool MatchesLocationAlt(MD_Location_goods ba) { return ba.Display == TextBox32.Text; }
        private bool MatchesPackage(MD_PACKAGE_CODE ba) { return ba.PKG_Display == TextBox35.Text; }
        private bool MatchesItemNumber(Item ba) { return ba.ItemNBR_ID == ItemCounter; }
        private bool MatchesCountryName(MdCoutry_data ba) { return ba.COU_NAME == TextBox97.Text; }
        private bool MatchesCountryNameFilter(MdCoutry_data ba) { return ba.COU_NAME == TextBox14.Text; }
        /// <summary>
        /// The argument is the prefix: this is true when TextBox56's text begins with it, not the
        /// other way round.
        /// </summary>
        private bool StartsWithSearch(string ba) { return TextBox56.Text.StartsWith(ba); }
        private List<LinkLabel> GetLinkLabels() { return UiHelpers.CreateLinkLabels(ItemCounter); }

        private bool MatchesMotorType(Md_Type_Motor ba) { return ba.Display == this.TextBox79.Text; }

        private bool MatchesOfficeSegment(MDOfficeSegment_29 ba) { return ba.Display == this.TextBox33.Text; }

        private bool MatchesOfficeSegmentAlt(MDOfficeSegment_29 ba) { return ba.Display == this.TextBox33.Text; }
    }
}
