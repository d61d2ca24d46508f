/*
 * Holds one AddrCategoryCl record from GraphQL JSON, with scalar columns, UserIns and UserUpd
 * references and three related sets. Each related set appears in three forms: a plain list, a
 * paged connection and a cursored connection. Any form whose key is left out of the JSON stays
 * null.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("AddrCategoryCl")]
    public class AddrCategoryCl : IIAddrCategoryCl
    {
        /// <summary>
        /// Columns typed object keep whatever token Newtonsoft produces, so a JSON number arrives
        /// as a boxed long or double rather than as a fixed numeric type.
        /// </summary>
        public object? IsnLclassif { get; set; }
        public string? ClassifName { get; set; }
        public object? Weight { get; set; }
        public object? Protected { get; set; }
        public object? Deleted { get; set; }
        public string? Note { get; set; }
        public object? InsWho { get; set; }
        public object? InsDate { get; set; }
        public object? UpdWho { get; set; }
        public object? UpdDate { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserUpd { get; set; }

        /// <summary>
        /// The attribute sits on the property rather than being set as an item converter, so the
        /// converter receives the whole JSON array and must produce the ICollection itself.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIReestrtypeCl>? ReestrtypeCls { get; set; }
        public ReestrtypeClPagedConnection? ReestrtypeClsPg { get; set; }
        public ReestrtypeClCursoredConnection? ReestrtypeClsCr { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICitizen>? Citizens { get; set; }
        public CitizenPagedConnection? CitizensPg { get; set; }
        public CitizenCursoredConnection? CitizensCr { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIOrganizCl>? OrganizCls { get; set; }
        public OrganizClPagedConnection? OrganizClsPg { get; set; }
        public OrganizClCursoredConnection? OrganizClsCr { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation? SevAssociation { get; set; }
    }
}
