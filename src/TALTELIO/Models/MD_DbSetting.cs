/*
 * Plain holder for four string settings named for a database server, login and password.
 */
namespace TALTELIO.Models
{
    public class MD_DbSetting
    {
        public string DbName { get; set; }
        public string DbPassword { get; set; }
        public string Server { get; set; }
        public string DBLogin { get; set; }
    }
}
