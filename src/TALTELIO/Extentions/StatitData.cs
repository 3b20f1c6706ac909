/*
 * Returns a fixed sequence of import names, the project's own model namespace among them; every
 * call builds a fresh array.
 */
using System;
using System.Collections.Generic;

namespace TALTELIO.Extentions
{
    public static class StatitData
    {
        public static IEnumerable<string> Get_Using_Imports()
        {
            IEnumerable<string> eleme = new string[] {
                    "System",
                    "System.Text",
                    "System.Windows.Forms",
                    "System.Threading.Tasks",
                    "System.Threading",
                    "System.Math",
                    "TALTELIO.Models.TAX_MODEL"

                };
            return eleme;
        }

    }
}
