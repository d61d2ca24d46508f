/*
 * Holds an IsnReestr record with type, FreeNum, delivery, send date, year, status and counter
 * fields, plus the UserIns user and its send packages. The packages come as a plain SendPackages
 * list read through GraphQlInterfaceJsonConverter and as paged and cursored connections; a query
 * fills whichever forms it selects.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIReestrNew
    {
        object IsnReestr { get; set; }
        object IsnReestrType { get; set; }
        string FreeNum { get; set; }
        object IsnDelivery { get; set; }
        object SendDate { get; set; }
        object ReestrYear { get; set; }
        object Status { get; set; }
        object TakeCodes { get; set; }
        string Rtm { get; set; }
        object IsnUser { get; set; }
        string DueExpedition { get; set; }
        string Note { get; set; }
        object IsPersonal { get; set; }
        object NumcreationFlag { get; set; }
        /// <summary>
        /// PackageCnt and DocCnt are stored values typed object. Nothing here recomputes them from
        /// SendPackages, so they can differ from the list length.
        /// </summary>
        object PackageCnt { get; set; }
        object DocCnt { get; set; }
        object InsWho { get; set; }
        object InsDate { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IISendPackage> SendPackages { get; set; }
        SendPackagePagedConnection SendPackagesPg { get; set; }
        SendPackageCursoredConnection SendPackagesCr { get; set; }
    }
}
