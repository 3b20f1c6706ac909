/*
 * Holds a licence record: key, machine address, expiry, modules, app type and status. MdorgInfo
 * adds organization contact fields on top of it.
 */
using System;

namespace TALTELIO.Models
{
    public class GetLisence
    {
        public string PcMacaddres { get; set; } = string.Empty;
        public string LicenceKey { get; set; } = string.Empty;
        /// <summary>
        /// Not initialized, so an unset record expires at DateTime.MinValue.
        /// </summary>
        public DateTime DateExpiration { get; set; }
        public string DataModuls { get; set; } = "";
        public TypeApp TypeApps { get; set; }
        public TypeAppStatus Status { get; set; }

        public int Org_id { get; set; } = 0;
    }

    /// <summary>
    /// Abstract, so only derived types such as MDorgDevices can be created.
    /// </summary>
    public abstract class MdorgInfo : GetLisence
    {
        public string Org_name { get; set; } = string.Empty;
        public string Org_phone { get; set; } = string.Empty;
        public string Org_client_phone { get; set; } = string.Empty;
        public string Org_address { get; set; } = string.Empty;
    }
}
