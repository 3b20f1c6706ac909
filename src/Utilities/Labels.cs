/*
 * Russian-language UI text constants: captions for marking and package fields, and a product
 * deletion prompt.
 */
namespace Utilities
{
  public static class Labels
    {
        public const string MarkingLabel = "Маркировка";
        public const string PackageQuantityLabel = "Кол. упаковка";
        public const string PackageTypeLabel = "Вид упаковка";
        public const string DeleteProductPrompt = "Вы хотите удалить этот продукт?";
    } 


}
