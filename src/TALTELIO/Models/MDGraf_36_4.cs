/*
 * Preference code (box 36), fourth part.
 * The row is kept in step with the web service by its server id; the _WEB class is the shape
 * in which the service sends it.
 */
using System;

namespace TALTELIO.Models
{
    public class MDGraf_36_4 : MDGraf_36
    {
    }

    public class MDGraf_36_4_WEB
    {
        public Guid Id { get; set; }
        public string Code { get; set; }
        public string Title { get; set; }
    }
}
