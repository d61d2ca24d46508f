/*
 * A data holder for a PrjStageCl GraphQL object. It holds classifier scalars and update stamps,
 * plus the related PrjRc list in three shapes. The shapes are an interface-typed collection, a
 * paged connection and a cursored connection.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("PrjStageCl")]
    public class PrjStageCl : IIPrjStageCl
    {
        public dynamic? IsnLclassif { get; set; }
        public string? ClassifName { get; set; }
        public dynamic? Weight { get; set; }
        public string? Note { get; set; }
        public dynamic? PrjStage { get; set; }
        public dynamic? UpdDate { get; set; }
        public dynamic? UpdWho { get; set; }
        /// <summary>
        /// Each of these three shapes stays null if its own JSON field is absent, and filling one
        /// does not fill the others.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIPrjRc>? PrjRcs { get; set; }
        public PrjRcPagedConnection? PrjRcsPg { get; set; }
        public PrjRcCursoredConnection? PrjRcsCr { get; set; }
    }
}
