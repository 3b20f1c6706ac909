/*
 * Turns rule records into one block of method source text, sorted by description, and wraps it in
 * a RuleDynamic instance. ExecuteAll then hands each TaxContext to that instance's Apply.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using TALTELIO.Models.TAX_MODEL;

namespace TALTELIO.Models
{
    public class TaxEngine
    {
        private readonly ICustomsRule _rules;

        public TaxEngine(
  IEnumerable<MD_RuleComands> ItemsRUles)
        {
            try
            {
                string source = "";
                foreach (MD_RuleComands item in from x in ItemsRUles
                                               orderby x.Rule_Description
                                               select x)
                {
                    // Each record becomes an async method named by Rule_Name, with Rule_Content as
                    // its body followed by an awaited completed task.
                    source += "public async Task " + item.Rule_Name + "()\n{" + item.Rule_Content + " \n await Task.CompletedTask; }\n\n";
                }
                _rules = new RuleDynamic(source, null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // Rethrowing after the message box means a failed build leaves no engine behind.
                throw;
            }
        }

        public void ExecuteAll(TaxContext context)
        {
            _rules.Apply(context);
        }
    }
}
