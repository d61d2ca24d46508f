/*
 * Declares the fields of an IISevReport node. It holds keys such as IsnDoc, IsnCitizen and
 * IsnResolution, event columns, and links to one IIOrganizCl and one IISevReportEvent.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IISevReport
    {
        object IsnReport { get; set; }
        object IsnDoc { get; set; }
        object KindDoc { get; set; }
        string DueOrganiz { get; set; }
        string ReturnId { get; set; }
        object IsnReportEvent { get; set; }
        object EventDate { get; set; }
        string Info { get; set; }
        object IsnCitizen { get; set; }
        /// <summary>
        /// IsnResolution is only a key. This shape has no IIResolution object to go with it.
        /// </summary>
        object IsnResolution { get; set; }

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIOrganizCl OrganizCl { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IISevReportEvent SevReportEvent { get; set; }
    }

}
