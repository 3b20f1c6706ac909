/*
 * Holds shared state in static fields that each class's constructor overwrites: three error lists
 * pairing a message with a control, and one database settings object. Constructing an instance
 * only publishes its argument, and readers go through the static field, so the latest construction
 * wins and every reader sees that same list.
 */
using TALTELIO.Models;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TALTELIO.Extentions
{
    public class Md_List_Errors
    {
        public string Message_errors { get; set; }
        public Control TxtBoxes { get; set; }
    }

    public class MD_ErrorsStaticDat
    {
        public static List<Md_List_Errors> Md_List_Errors;
        public MD_ErrorsStaticDat(List<Md_List_Errors> lserror)
        {
            Md_List_Errors = lserror;
        }
    }
    public class MD_ErrorsStaticDatDo2
    {
        public static List<Md_List_Errors> Md_List_Errors;
        public MD_ErrorsStaticDatDo2(List<Md_List_Errors> lserror)
        {
            Md_List_Errors = lserror;
        }
    }
    public class Md_ErrorSingleItems
    {
        public static List<Md_List_Errors> Md_listErrors;
        public Md_ErrorSingleItems(List<Md_List_Errors> e)
        {
            Md_listErrors = e;
        }
    }

    public class MD_DBStaticDatat
    {
        public static MD_DbSetting _Mddata;
        public MD_DBStaticDatat(MD_DbSetting d)
        {
            _Mddata = d;
        }
    }
}
