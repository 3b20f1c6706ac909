/*
 * Carries one declaration item's data and the callbacks a compiled rule script needs. RuleDynamic
 * copies each public field into the Script field with the same name, so the names and types here
 * must match the template. Callers must set the delegates before a rule runs, because a script
 * that calls an unset one fails.
 */
using System;
using System.Linq;
namespace TALTELIO.Models.TAX_MODEL
{
    public class TaxContext
    {
        public int ItmNber;
        public string PreferCodFee;
        public string PreferCodDuty;
        public string PreferCodExc;
        public string PreferCodVat;
        public string TypProc;
        public string NatProc;
        public string ComCod;
        public double StatVal ;
        public double SupValue1;
        public double SuppUnits;
        public double NetMass;
        public double TotalStat;
        public string Heading;
        public string HsCod;
        public string HSCode8;
        public string CtyOrigCod;
        public string CtyExp;
        public string TradingCty;
        public string Financial;
        public double WhsDelay;
        public double prvItemAmt;
        public string ExtdProc ;
        public double InvNcy;
        public string TypDec;
        public double ItmInvNcy;
        public double DValAmount;
        public string LicNber;
        // Функции
        public Func<string, double> ValStr;
        public Func<string, double> CurRate;
        public Func<double, double> RoundInf;
        public Func<double, double> RoundSup;
        public Func<string, int, double> RateCol;
        public Func<string, double> TaxBasisVal;
        public Func<string, double> TaxAmount;
        /// <summary>
        /// Script declares no TaxAmount2 field, so this callback never reaches rule scripts.
        /// </summary>
        public Func<string, string, double> TaxAmount2;
        public Func<string, double> TaxRate;
        public Func<string, bool> ChkDoc;
        public Func<string, bool> InListTar;
        public Action<string> DisplayErrStop;
        public Action<string, string, double, double, double> UpdTax;
        public Action<string, string, double, double, double> RelTax;
        public Action<string> DelTax;

        #region ВСПОМОГАТЕЛЬНЫЕ ФУНКЦИИ
        /// <summary>
        /// Matches whole comma-separated entries without trimming. Source "A,B" with list "B,C"
        /// gives true, but source "A, B" with list "B" gives false because the entry is " B". A
        /// null or empty source or list gives false.
        /// </summary>
        private bool ContainsByComma(string source, string list)
        {
            if (string.IsNullOrEmpty(source) || string.IsNullOrEmpty(list))
                return false;

            var src = source.Split(',');
            var lst = list.Split(',');
            return lst.Any(l => src.Contains(l));
        }
        /// <summary>
        /// Trims each source entry but not the values. There is no null check, so source must not
        /// be null.
        /// </summary>
        bool ContainsByComma(string source, string[] values)
        {
            var sourceParts = source.Split(',').Select(s => s.Trim());
            return values.Any(v => sourceParts.Contains(v));
        }
        /// <summary>
        /// Calls DisplayErrStop with a message naming docName and docCode only when
        /// InListTar(listCode) is true and ChkDoc(docCode) is false. InListTar must be set, and so
        /// must ChkDoc and DisplayErrStop when the list matches.
        /// </summary>
        void CheckRequiredDoc(string listCode, string docCode, string docName)
        {
            if (InListTar(listCode) && !ChkDoc(docCode))
            {
                DisplayErrStop($"Код товара предпологает обязательное наличие {docName} - Укажите документ в вкладке прикрепленных документов (код - {docCode})");
            }
        }
        #endregion
    }

}
