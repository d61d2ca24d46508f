using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для классификатора состояний
    /// </summary>
    [GraphQlObjectType("CitstatusCl")]
    public class CitstatusCl : IICitstatusCl
    {
        /// <summary>
        /// Due is the hierarchical key of the node in this classifier tree, required for every row.
        /// </summary>
        public string Due { get; set; } //string, not null
        public object IsnNode { get; set; } //int, not null
        /// <summary>
        /// IsnHighNode is null for a root node; otherwise it names the parent, which ParentNode
        /// carries when requested.
        /// </summary>
        public object IsnHighNode { get; set; } //int, null
        /// <summary>
        /// Layer and IsNode are short flags or levels, stored as object like the other scalars, so
        /// compare after numeric conversion.
        /// </summary>
        public object Layer { get; set; } //short, not null
        public object IsNode { get; set; } //short, not null
        public object Weight { get; set; } //int, not null
        public string ClassifName { get; set; } //string, not null
        public object Protected { get; set; } //short, not null
        /// <summary>
        /// Deleted and Protected are short flags rather than bool, so a value of 1 arrives as a
        /// number and must be converted, not cast.
        /// </summary>
        public object Deleted { get; set; } //short, not null
        public string Code { get; set; } //string, not null
        public string Note { get; set; } //string, null
        public object InsWho { get; set; } //int, null
        /// <summary>
        /// Audit dates are object because the JSON may hold a string or null; parse explicitly
        /// rather than casting to DateTime.
        /// </summary>
        public object InsDate { get; set; } //DateTime, null
        public object UpdWho { get; set; } //int, null
        public object UpdDate { get; set; } //DateTime, null

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICitstatusCl ParentNode { get; set; } //CitstatusCl, null
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserIns { get; set; } //UserCl, null
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserUpd { get; set; } //UserCl, null

        /// <summary>
        /// Each child collection has three forms: a plain list, a paged connection and a cursored
        /// connection; only the ones selected in the query are filled, the rest stay null.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICitstatusCl> ChildNodes { get; set; } //CitstatusCls
        /// <summary>
        /// Connection types are concrete classes, so they need no interface converter.
        /// </summary>
        public CitstatusClPagedConnection ChildNodesPg { get; set; } //CitstatusClPagedConnection
        public CitstatusClCursoredConnection ChildNodesCr { get; set; } //CitstatusClCursoredConnection
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICitizenStatus> CitizenStatuses { get; set; } //CitizenStatuses
        public CitizenStatusPagedConnection CitizenStatusesPg { get; set; } //CitizenStatusPagedConnection
        public CitizenStatusCursoredConnection CitizenStatusesCr { get; set; } //CitizenStatusCursoredConnection
        /// <summary>
        /// ListItems is the same interface collection type used by DocgroupCl, so both classifiers
        /// share its converter handling.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIListItems> ListItems { get; set; } //ListItems
        public ListItemsPagedConnection ListItemsPg { get; set; } //ListItemsPagedConnection
        public ListItemsCursoredConnection ListItemsCr { get; set; } //ListItemsCursoredConnection
    }
}
