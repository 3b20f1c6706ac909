/*
 * Carries a status flag with a title and message for display.
 */
namespace TALTELIO.Extentions
{
    public class MdMsgINFO
    {

        public bool Status { get; set; }
        public string Title { get; set; }
        public string Message { get; set; }
    }
}
