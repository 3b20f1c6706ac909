/*
 * Defines listing users synchronously and adding one user asynchronously, with a success flag.
 */
using TALTELIO.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace TALTELIO.Services.Users
{
    public interface IServiceUsers
    {
        IEnumerable<User> GetUsers();
        Task<bool> PostNewUsers(User user);
    }
}
