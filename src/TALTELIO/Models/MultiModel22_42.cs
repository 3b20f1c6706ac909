/*
 * Kept by the declaration and goods-item forms for the box 22 and box 42 valuation windows.
 */
namespace TALTELIO.Models
{
    public class MultiModel22_42
    {
    }
}
