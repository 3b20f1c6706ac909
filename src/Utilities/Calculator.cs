/*
 * Evaluates an arithmetic expression string once, at construction, with DataTable.Compute, and
 * stores the source text, the numeric value as a double, and a formatted string.
 */
using System.Data;

namespace Utilities
{
	public class Calculator
	{
		private string expression;

		private double result;

		private string strRes;

		public string Expression
		{
			get
			{
				return expression;
			}
			set
			{
				expression = value;
			}
		}

		public double Result
		{
			get
			{
				return result;
			}
			set
			{
				result = value;
			}
		}

		public string StrRes
		{
			get
			{
				return strRes;
			}
			set
			{
				strRes = value;
			}
		}

		public Calculator(string Exp)
		{
			// Expression must be assigned first, because both compute helpers read the property
			// rather than their argument.
			Expression = Exp;
			Result = ComputeResult(Exp);
			StrRes = ComputeString(Exp);
		}

		private double ComputeResult(string exp)
		{
			DataTable dataTable = new DataTable();
			return System.Convert.ToDouble(dataTable.Compute(Expression, string.Empty));
		}

		private string ComputeString(string exp)
		{
			DataTable dataTable = new DataTable();
			// Evaluates the expression a second time and inserts the raw result into the format
			// returned by StringTable.au().
			return string.Format(global::Resources.StringTable.au(), dataTable.Compute(Expression, string.Empty));
		}
	}
}
