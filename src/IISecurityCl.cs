/*
 * Declares the fields of an IISecurityCl node for Newtonsoft.Json to fill from GraphQL responses.
 * Scalar columns include Securlevel, GrifName, SecIndex and several flags. The audit users and
 * SevAssociation are single interface links. The DocRcs, PrjRcs and UserSecurs sets each appear as
 * a collection plus paged and cursored connections.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IISecurityCl
    {
        /// <summary>
        /// Securlevel is object, so a JSON integer lands as Int64 and a JSON string as string.
        /// Callers must check the runtime type before comparing levels.
        /// </summary>
        object Securlevel { get; set; }
        string GrifName { get; set; }
        object Deleted { get; set; }
        object Protected { get; set; }
        object Weight { get; set; }
        /// <summary>
        /// EdsFlag, EncryptFlag and Confidentional are object rather than bool, so their runtime
        /// type follows the JSON token: Int64 for 0 or 1, Boolean for true or false.
        /// </summary>
        object EdsFlag { get; set; }
        object EncryptFlag { get; set; }
        string SecIndex { get; set; }
        object Confidentional { get; set; }
        string Note { get; set; }
        object InsWho { get; set; }
        object InsDate { get; set; }
        object UpdWho { get; set; }
        object UpdDate { get; set; }

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserIns { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserUpd { get; set; }
        /// <summary>
        /// Each related set uses the collection, Pg and Cr pattern, and only the collection carries
        /// the converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIDocRc> DocRcs { get; set; }
        DocRcPagedConnection DocRcsPg { get; set; }
        DocRcCursoredConnection DocRcsCr { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIPrjRc> PrjRcs { get; set; }
        PrjRcPagedConnection PrjRcsPg { get; set; }
        PrjRcCursoredConnection PrjRcsCr { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserSecur> UserSecurs { get; set; }
        UserSecurPagedConnection UserSecursPg { get; set; }
        UserSecurCursoredConnection UserSecursCr { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IISevAssociation SevAssociation { get; set; }
    }

}
