/*
 * Evaluates an arithmetic expression once, in the constructor, with DataTable.Compute. It keeps
 * both a numeric result and a text form of that result.
 */
using System;

namespace TALTELIO.Constructors
{
    public class Calc_Expressions
    {
        public string Expression { get; set; }
        public double Result { get; set; }
        public string StrRes { get; set; }
        public Calc_Expressions(string expressions)
        {
            this.Expression = expressions;
            // Expression must be assigned first, because both helpers read the property rather
            // than their argument.
            this.Result = this.Evalute(expressions);
            this.StrRes = EvaluteS(expressions);
        }
        private double Evalute(string expressions)
        {
            System.Data.DataTable dataTable1 = new System.Data.DataTable();
            return Convert.ToDouble((object)dataTable1.Compute(this.Expression, string.Empty));
        }
        private string EvaluteS(string expressions)
        {
            System.Data.DataTable dataTable1 = new System.Data.DataTable();
            // string.Format uses the current culture, so a Russian locale renders the decimal
            // separator as a comma.
            return string.Format("{0}", dataTable1.Compute(this.Expression, string.Empty));
        }
    }
}
