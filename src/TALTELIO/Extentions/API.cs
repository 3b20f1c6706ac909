/*
 * Reads the url_nbt app setting once at type load, falling back to a built-in default address.
 */
using System.Configuration;

namespace TALTELIO.Extentions
{
    public class API
    {
        public static readonly string URL_NBT = ConfigurationManager.AppSettings["url_nbt"] ?? "https://nbt.tj/ru/kurs/export_xml.php?date=";
    }
}
