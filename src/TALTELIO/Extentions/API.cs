namespace TALTELIO.Extentions
{
    public class API
    {
        public const string URL_NBT = "https://nbt.tj/ru/kurs/export_xml.php?date=";
    }
}
