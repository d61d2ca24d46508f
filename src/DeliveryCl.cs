using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для Способов доставки и отправки
    /// </summary>
    [GraphQlObjectType("DeliveryCl")]
    public class DeliveryCl : IIDeliveryCl
    {
        /// <summary>
        /// IsnLclassif is the required identifier of this delivery method.
        /// </summary>
        public object IsnLclassif { get; set; } //int, not null
        public object Weight { get; set; } //int, not null
        public string ClassifName { get; set; } //string, not null
        /// <summary>
        /// Protected and Deleted are short flags, numeric in JSON, not booleans.
        /// </summary>
        public object Protected { get; set; } //short, not null
        public object Deleted { get; set; } //short, not null
        public string Note { get; set; } //string, null
        public object InsWho { get; set; } //int, null
        public object InsDate { get; set; } //DateTime, null
        public object UpdWho { get; set; } //int, null
        public object UpdDate { get; set; } //DateTime, null
        /// <summary>
        /// ESendingFlag is an int flag that may be null, so treat null separately from zero.
        /// </summary>
        public object ESendingFlag { get; set; } //int, null

        /// <summary>
        /// User links resolve InsWho and UpdWho; they stay null unless requested in the query.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserIns { get; set; } //UserCl, null
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserUpd { get; set; } //UserCl, null

        /// <summary>
        /// Collections of referring records come in list, paged and cursored forms, filled only
        /// when selected.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDocRc> DocRcs { get; set; } //DocRcs
        public DocRcPagedConnection DocRcsPg { get; set; } //DocRcPagedConnection
        public DocRcCursoredConnection DocRcsCr { get; set; } //DocRcCursoredConnection
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIReestrtypeCl> ReestrtypeCls { get; set; } //ReestrtypeCls
        public ReestrtypeClPagedConnection ReestrtypeClsPg { get; set; } //ReestrtypeClPagedConnection
        public ReestrtypeClCursoredConnection ReestrtypeClsCr { get; set; } //ReestrtypeClCursoredConnection
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefSend> RefSends { get; set; } //RefSends
        public RefSendPagedConnection RefSendsPg { get; set; } //RefSendPagedConnection
        public RefSendCursoredConnection RefSendsCr { get; set; } //RefSendCursoredConnection
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjRefSend> PrjRefSends { get; set; } //PrjRefSends
        public PrjRefSendPagedConnection PrjRefSendsPg { get; set; } //PrjRefSendPagedConnection
        public PrjRefSendCursoredConnection PrjRefSendsCr { get; set; } //PrjRefSendCursoredConnection
        /// <summary>
        /// SevAssociation is a single linked object and, like the others, needs the converter to
        /// build a concrete class from the interface type.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation SevAssociation { get; set; } //SevAssociation
    }
}
