/*
 * Bundles the reference lists received from the web service, one typed list per lookup table, so a
 * whole set of lookups travels as one object. None of the lists is initialized here, so each stays
 * null until assigned and must be checked before it is enumerated. Element type names mix casing
 * in their suffixes (_WEB, _web, _WEb), so they must be written exactly.
 */
using System.Collections.Generic;

namespace TALTELIO.Models
{
    public class MdListActive
    {
        public List<MDtype_Bradetro_WEB> ListTypeBradetro { get; set; }
        public List<MDOfficeSegment_A_WEB> ListOffSegA { get; set; }
        public List<MDOfficeSegment_A_Tranzit_WEB> ListOffSegATranzit { get; set; }
        public List<MDOfficeSegment_29_WEB> ListOffSeg29 { get; set; }
        public List<MdCountry_data_WEB> ListCountryDatas { get; set; }
        public List<MD_car_Mark_web> ListCarMark { get; set; }
        public List<MD_PACKAGE_CODE_WEB> ListPackageCodes { get; set; }
        public List<MD_METHOD_PAYMENT_WEB> ListMethodPayment { get; set; }
        public List<MD_METHOD_TRANSPORT_WEB> ListMethodTransport { get; set; }
        public List<MD_VALUATION_METHOD_WEB> ListValuationMethod { get; set; }
        public List<MD_SUP_UNIT_MEASUREMENT_WEb> ListSupUnitMeasurement { get; set; }
        public List<MD_DELIVERY_TERMS_WEB> ListDeliveryTerms { get; set; }
        public List<MD_TAX_CODE_WEB> ListTaxCode { get; set; }
        public List<MD_NATURE_TRANSACTION_WEB> ListNatureTransaction { get; set; }
        public List<MD_NATURE_TRANSACTION_2_WEB> ListNatureTransaction2 { get; set; }
        public List<MD_GRAF_27_WEB> ListGraf27 { get; set; }
        public List<MD_Location_goods_WEB> ListLocationGoods { get; set; }
        public List<Md_Type_Motor_WEB> ListTypeMotor { get; set; }

        public List<MD_GRAF_37_WEB> ListGraf37 { get; set; }
        public List<MDGraf_37_1_WEB> ListGraf37_1 { get; set; }
        public List<MD_AtachDoc_WEB> ListAttachDocs { get; set; }

        /// <summary>
        /// Four separate lists, each with its own element type, so they are not interchangeable
        /// even though their names differ only by number.
        /// </summary>
        public List<MDGraf_36_1_WEB> ListGraf36_1 { get; set; }
        public List<MDGraf_36_2_WEB> ListGraf36_2 { get; set; }
        public List<MDGraf_36_3_WEB> ListGraf36_3 { get; set; }
        public List<MDGraf_36_4_WEB> ListGraf36_4 { get; set; }
        /// <summary>
        /// Code nodes and tariff rows arrive as two independent lists; nothing in this class links
        /// a tariff row to its node.
        /// </summary>
        public List<Node_TNVED1_WEB> ListTnVedCode { get; set; }
        public List<MD_TNVD_Tarif_WEB> ListTnvdTariff { get; set; }
        public List<MD_RuleComands_web> ListRuleCommands { get; set; }
        public List<MDGraf49_WEB> ListGraf49 { get; set; }
        public List<MD_field52_2_WEB> ListField52 { get; set; }
    }
}
