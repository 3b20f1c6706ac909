/*
 * Process-wide static strings that any code can set and read; they stay set until Clear runs,
 * since nothing else resets them.
 */
namespace TALTELIO.Models
{
    public static class MD_DublicationData
    {
        public static string Txt34_Code_O_C;

        public static string Txt36_1;
        public static string Txt36_2;
        public static string Txt36_3;
        public static string Txt36_4;

        public static string Txt37;
        public static string Txt37_1;

        // 🧹 Xotirani tozalash
        public static void Clear()
        {
            // Resets each field to empty rather than null; before any assignment the fields start
            // as null.
            Txt34_Code_O_C = string.Empty;

            Txt36_1 = string.Empty;
            Txt36_2 = string.Empty;
            Txt36_3 = string.Empty;
            Txt36_4 = string.Empty;

            Txt37 = string.Empty;
            Txt37_1 = string.Empty;
        }
    }
}
