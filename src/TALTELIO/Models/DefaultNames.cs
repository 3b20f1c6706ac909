/*
 * Abstract base that gives derived models one settable Name string.
 */
namespace TALTELIO.Models
{
    public abstract class DefaultNames
    {
        public string Name { get; set; }
    }
}
