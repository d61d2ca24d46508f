/*
 * Declares the fields of an IISendPackage node. It has scalar columns such as OrderNum, DueOrganiz
 * and BarCode, links to one IIAddress and one IIReestrNew, and its IIPackItems in plain, paged and
 * cursored forms.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IISendPackage
    {
        object IsnPackage { get; set; }
        object IsnReestr { get; set; }
        object OrderNum { get; set; }
        object IsnCitizen { get; set; }
        string DueOrganiz { get; set; }
        string SendPerson { get; set; }
        string Impotance { get; set; }
        string Emergency { get; set; }
        object IsnDopaddr { get; set; }
        string BarCode { get; set; }
        /// <summary>
        /// IsnAddress and IsnReestr are bare key values that sit beside the Address and ReestrNew
        /// objects below. A response may fill any of them independently.
        /// </summary>
        object IsnAddress { get; set; }
        string Note { get; set; }

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIAddress Address { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIReestrNew ReestrNew { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIPackItems> PackItems { get; set; }
        PackItemsPagedConnection PackItemsPg { get; set; }
        PackItemsCursoredConnection PackItemsCr { get; set; }
    }

}
