/*
 * Holds fixed Russian interface texts: three packaging field hints and a question confirming
 * product deletion.
 */
namespace TALTELIO.Extentions
{
    public static class TxtHint
    {
        public const string txt31_0 = "Маркировка";
        public const string txt31_1 = "Кол. упаковка";
        public const string txt31_2 = "Вид упаковка";
        public const string ConfDeleteProduct = "Вы хотите удалить этот продукт?";

    }
}
