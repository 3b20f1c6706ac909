/*
 * Enumerations for document kinds, application editions, activation status and shipment value
 * apportionment.
 */
namespace TALTELIO.Models
{
    public enum TYPE_DOCUMENT
    {
        Document1,
        TranzitDoc

    }
    public enum TypeApp
    {
        Standart ,
        Medium    ,
        Pro,
    }
    public enum TypeAppStatus
    {
        /// <summary>
        /// Zero makes Unactive the default status; Active follows as 1.
        /// </summary>
        Unactive   =0 ,
        Active          
        
        
    }

  

    public enum Type_valuation
    {
        Apportionment_per_value = 0,
        Apportionment_per_weight = 1,
        No_Aportionment_ComputedTotals = 2,
        nulll = 3,
    }
}
