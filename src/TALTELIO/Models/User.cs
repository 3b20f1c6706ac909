/*
 * A user of the program, known by name. The context maps it without a key, so rows are only read.
 */
namespace TALTELIO.Models
{
    public class User
    {
        public string Name { get; set; }
    }
}
