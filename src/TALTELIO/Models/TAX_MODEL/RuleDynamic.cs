/*
 * Compiles a rule's C# source at runtime inside a fixed Script class template and runs it against
 * one item's TaxContext. Apply wraps the rule text in the template, compiles it with Roslyn into
 * an in-memory assembly, loads that assembly and creates one Script instance. It then finds every
 * public parameterless Task-returning method of Script. Before each call it copies every public
 * field whose name also exists on TaxContext, item data and callback delegates alike, into the
 * instance. Rule steps report results only through those callbacks, and nothing is copied back
 * into the context.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using TALTELIO.Models.TAX_MODEL;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.Emit;

namespace TALTELIO.Models.TAX_MODEL
{
    public class RuleDynamic : ICustomsRule
    {
        string Rule_name;
        string Rule_content;

        /// <summary>
        /// Rulecode must contain C# member declarations (fields, helpers and public async Task
        /// methods), not a whole class, because Apply pastes it inside the Script class body and
        /// adds only the closing brace.
        /// </summary>
        public RuleDynamic(string Rulecode, string rulename)
        {
            Rule_content = Rulecode;
            Rule_name = rulename;
        }

        public async Task Apply(TaxContext ctx)
        {
            try
            {
                // This is a verbatim interpolated string, so braces meant for the generated code
                // are doubled and quotes are written twice; any edit to the template must keep
                // that escaping. The public fields mirror TaxContext by name, which is what lets
                // the copy loop fill them. The Num, Str and rate fields are private and are left
                // to the rule, and the Num03 property logs every assignment to the console.
                var code = $@"
                                using System;
                                using System.Linq;
                                using System.Threading.Tasks;
                                using System.Collections.Generic;
                                public class Script
                                {{
                                        public int ItmNber;
                                        public string PreferCodFee;
                                        public string PreferCodDuty;
                                        public string PreferCodExc;
                                        public string PreferCodVat;
                                        public string TypProc;
                                        public string TypDec;
                                        public string NatProc;
                                        public string ComCod;
                                        public double StatVal;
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
                                        public string ExtdProc;
                                        public double InvNcy;
                                        public double ItmInvNcy;
                                        public double DValAmount;
                                        public string LicNber;
                                        //Variables
                                            private double _num03;
                                            public double Num03
                                            {{
                                                get => _num03;
                                                set
                                                {{
                                                    _num03 = value;
                                                    Console.WriteLine($""Num03 set to: {{value}}"");
                                                }}
                                            }}
                                        double Num01, Num02,  Num04, Num05, Num06, Num07, Num08, Num09,  Num11,Num10, Num12, Num13, Num14, Num15;
                                        double TaxBaseVal, TaxAmtVal, TaxRateVal, UsdRate;
                                        string Str01, Str02;
                                        double rate, amount,  unit;
                                        //FUNC AND ACTIONS 
                                        public Func<string, double> ValStr;
                                        public Func<double, double> RoundInf;
                                        public Func<double, double> RoundSup;
                                        public Func<string, double> CurRate;
                                        public Func<string, int, double> RateCol;
                                        public Func<string, double> TaxBasisVal;
                                        public Func<string, double> TaxAmount;
                                        public Func<string, double> TaxRate;
                                        public Func<string, bool> ChkDoc;
                                        public Func<string, bool> InListTar;
                                        public Action<string> DisplayErrStop;
                                        public Action<string, string, double, double, double> UpdTax;
                                        public Action<string, string, double, double, double> RelTax;
                                        public Action<string> DelTax;

                                    #region ALL FUNCTIONS 
                                        private bool ContainsByComma(string source, string list)
                                        {{
                                            if (string.IsNullOrEmpty(source) || string.IsNullOrEmpty(list)) return false;
                                            var src = source.Split(',');
                                            var lst = list.Split(',');
                                            return lst.Any(l => src.Contains(l));
                                        }}
                                        bool ContainsByComma(string source, string[] values)
                                        {{
                                            var sourceParts = source.Split(',').Select(s => s.Trim());
                                            return values.Any(v => sourceParts.Contains(v));
                                        }}
                                        void CheckRequiredDoc(string listCode, string docCode, string docName)
                                        {{
                                            if (InListTar(listCode) && !ChkDoc(docCode))
                                            {{
                                                DisplayErrStop($""Код товара предпологает обязательное наличие {{docName}} - Укажите документ в вкладке прикрепленных документов (код - {{docCode}})"");
                                            }}
                                        }}
                                    #endregion 

                                 " + this.Rule_content + "}";

                var syntaxTree = CSharpSyntaxTree.ParseText(code);

                // Only these core assemblies are referenced, so rule code can use Task, Func,
                // Console and LINQ but no type from this application.
                var references = new[]
                {
                    MetadataReference.CreateFromFile(typeof(object).Assembly.Location),
                    MetadataReference.CreateFromFile(typeof(Task).Assembly.Location),
                    MetadataReference.CreateFromFile(typeof(Console).Assembly.Location),
                    MetadataReference.CreateFromFile(typeof(Func<,>).Assembly.Location),
                    MetadataReference.CreateFromFile(typeof(Enumerable).Assembly.Location)
                };

                var compilation = CSharpCompilation.Create("DynamicAssembly")
                    .WithOptions(new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary))
                    .AddReferences(references)
                    .AddSyntaxTrees(syntaxTree);

                using (var ms = new MemoryStream())
                {
                    // If compilation fails, the diagnostics go to the console, the errors are shown
                    // through ShoError, and Apply returns without running any step, so no callback
                    // is invoked for this rule.
                    EmitResult result = compilation.Emit(ms);

                    if (!result.Success)
                    {
                        Console.WriteLine("Compilation failed:");
                        foreach (var diagnostic in result.Diagnostics)
                        {
                            Console.WriteLine(diagnostic.ToString());
                        }
                        TALTELIO.Extentions.Loc_Extentions.ShoError(this, "Compilation failed: " + string.Join(Environment.NewLine, result.Diagnostics.Where(d => d.Severity == DiagnosticSeverity.Error)), "");
                        return;
                    }

                    ms.Seek(0, SeekOrigin.Begin);
                    // Every Apply call compiles the rule again and loads a new assembly from the
                    // raw bytes.
                    var assembly = Assembly.Load(ms.ToArray());


                    var scriptType = assembly.GetType("Script");
                    // A rule step is every public instance method that returns Task and takes no
                    // parameters; other methods run only if a step calls them. The query is lazy
                    // and is evaluated when the loop enumerates it, and the steps run in the order
                    // reflection returns them.
                    var methods = scriptType.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                                            .Where(m => m.ReturnType == typeof(Task) && m.GetParameters().Length == 0);


                    // One instance serves all steps, so private fields such as Num01 keep the
                    // values an earlier step wrote.
                    var scriptInstance = Activator.CreateInstance(scriptType);
                    foreach (var method in methods)
                    {
                        // Fields are copied again before every step, so a value a step wrote to a
                        // public field such as StatVal is reset to the context's value before the
                        // next step. Fields are matched by name only. A type mismatch between
                        // fields with the same name makes SetValue throw, which ends Apply in the
                        // catch.
                        var fields = scriptType.GetFields(BindingFlags.Instance | BindingFlags.Public);
                        Console.WriteLine("Вызов метода: " + method.Name);

                        foreach (var field in fields)
                        {
                            Console.WriteLine($"fields =  {field} - {ctx.GetType().GetField(field.Name)}");
                            var fieldInfo = ctx.GetType().GetField(field.Name);
                            if (fieldInfo != null)
                            {
                                var value = fieldInfo.GetValue(ctx);
                                field.SetValue(scriptInstance, value);
                            }
                        }
                        Console.WriteLine("Вызов метода: " + method.Name);
                        // Steps run one at a time. An async step's exception is stored in its Task
                        // and rethrown by await, so the catch sees the rule's own message.
                        await (Task)method.Invoke(scriptInstance, null);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure skips the remaining steps and shows its message through ShoError
                // instead of passing it to the caller.
                TALTELIO.Extentions.Loc_Extentions.ShoError(this, ex.Message, "");
            }
            finally
            {
                // This runs on every exit path, including the early return after a failed
                // compilation.
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }
    }

}
