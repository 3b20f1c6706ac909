/*
 * Groups four dates. Only DateToday is initialized, to local time at creation; the others default
 * to DateTime.MinValue.
 */
using System;

namespace TALTELIO.Models
{
    public class MD_DASSFG
    {
        public DateTime DateToday { get; set; } = DateTime.Now;
        public DateTime DateYesterdaye { get; set; }
        public DateTime ExpirationDay { get; set; }
        public DateTime ActivationDay { get; set; }
    }
}
