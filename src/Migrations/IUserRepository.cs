/*
 * User storage contract: synchronous listing and asynchronous saving that reports a bool.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using TALTELIO.Models;

namespace Migrations
{
    public interface IUserRepository
    {
        IEnumerable<User> GetUsers();
        Task<bool> SaveUser(User user);
    }
}
