/*
 * Exposes a tax context to scripts plus two tests of whether two comma-separated lists share any
 * item; both return false on null or empty input.
 */
using System;
using System.Linq;

namespace TALTELIO.Models.TAX_MODEL
{
    public class ScriptGlobals
    {
        public TaxContext ctx;

        public bool ContainsByComma1(string input, string values)
        {
            if (string.IsNullOrEmpty(input) || string.IsNullOrEmpty(values))
                return false;

            // Items are trimmed, so "a, b" and "b" share "b".
            var inputItems = input
                .Split(',')
                .Select(x => x.Trim())
                .ToHashSet();

            return values
                .Split(',')
                .Select(x => x.Trim())
                .Any(item => inputItems.Contains(item));
        }
        public bool ContainsByComma(string source, string list)
        {
            if (string.IsNullOrEmpty(source) || string.IsNullOrEmpty(list))
                return false;

            var src = source.Split(',');
            // Pieces are compared untrimmed, so " b" does not match "b".
            return list.Split(',').Any(l => src.Contains(l));
        }

    }
}
