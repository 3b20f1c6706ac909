/*
 * Keeps one process-wide list of validation messages, each paired with the text box it concerns.
 * Callers Add entries, read them through the read-only Errors view of the same list, and Clear it
 * before the next check.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace TALTELIO.Extentions
{
    public sealed class MdError
    {
        public string Message { get; set; }
        public TextBoxBase Control { get; set; }
    }

    public static class ErrorStore
    {
        private static readonly List<MdError> _errors = new List<MdError>();

        public static IReadOnlyList<MdError> Errors => _errors;

        public static void Add(string message, TextBoxBase control)
        {
            _errors.Add(new MdError
            {
                Message = message,
                Control = control
            });
        }

        public static void Clear()
        {
            _errors.Clear();
        }
    }
}
