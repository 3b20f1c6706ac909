/*
 * Extends organization licence data with device timestamps; DateInserted defaults to local time
 * when the object is created.
 */
using System;

namespace TALTELIO.Models
{
    public class MDorgDevices : MdorgInfo
    {
        public DateTime DateInserted { get; set; } = DateTime.Now;

        public DateTime DateActivation { get; set; }

        public DateTime DateUpdated { get; set; }
    }
}
