/*
 * Declares a license record and an internal payload class for sending integration data. The
 * license record has a database-generated ID and holds activation and expiration dates, a day
 * count and organisation details. The payload class holds string fields that start empty.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TALTELIO.Models
{
    public  class MD_licenseINFO
    {
        /// <summary>
        /// ID is the primary key, and the database assigns its value on insert.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ID { get; set; }
        public string ActivationKey { get; set; }
        public string DatabaseName { get; set; }
        public DateTime DateActivation { get; set; }
        public DateTime DateExpiration { get; set; }
        public int DayLeft { get; set; }
        public string LicenseFactory { get; set; }
        public string MdData { get; set; }
        public string OrgAddress { get; set; }
        public string OrgClientPhone { get; set; }
        public int OrgId { get; set; }
        public string PCmacaddres { get; set; }
        public string OrgName { get; set; }
        public string OrgPhone { get; set; }
        public string TypeApp { get; set; }
        public string TypeStatus { get; set; }


    }
    internal class MD_USERS_Send_Integration
    {
        /// <summary>
        /// The three strings default to empty and stay non-null unless set. The int starts at 0 and
        /// the bool at false.
        /// </summary>
        public string MacAddress { get; set; } = string.Empty;
        public int MoreIntegation { get; set; }
        public string JsonListData { get; set; } = string.Empty;
        public string VersionAPP { get; set; } = string.Empty;
        public bool ISUpdateAPP { get; set; }
    }

}
