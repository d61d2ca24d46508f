/*
 * Describes a task that can sit in a tree: ParentTask points up and ChildTasks points down, both
 * typed IIProcessTask, so the structure nests as deep as a query selects. Each task also links to
 * an Exec department, its status classifier, its competitors, and its insert and update users. All
 * of these are read through GraphQlInterfaceJsonConverter.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIProcessTask
    {
        object IsnProcessTask { get; set; }
        object IsnInstanceComponent { get; set; }
        /// <summary>
        /// IsnObj and KindObj are kept as raw object values, and no nested property for them is
        /// declared here.
        /// </summary>
        object IsnObj { get; set; }
        object KindObj { get; set; }
        object IsnInstanceComponentParamExec { get; set; }
        object IsnTaskStatus { get; set; }
        object IsCompetitive { get; set; }
        object IsnExec { get; set; }
        object PlanDate { get; set; }
        string Note { get; set; }
        object ApplyEds { get; set; }
        object IsnParentTask { get; set; }
        object InsDate { get; set; }
        object InsWho { get; set; }
        object UpdDate { get; set; }
        object UpdWho { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIDepartment Exec { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIProcessTaskStatusCl ProcessTaskStatusCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIProcessTask ParentTask { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserUpd { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIProcessTaskCompetitor> ProcessTaskCompetitors { get; set; }
        ProcessTaskCompetitorPagedConnection ProcessTaskCompetitorsPg { get; set; }
        ProcessTaskCompetitorCursoredConnection ProcessTaskCompetitorsCr { get; set; }
        /// <summary>
        /// ChildTasks, ChildTasksPg and ChildTasksCr are three forms of the same relation, and a
        /// GraphQL response fills only those the query selected.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIProcessTask> ChildTasks { get; set; }
        ProcessTaskPagedConnection ChildTasksPg { get; set; }
        ProcessTaskCursoredConnection ChildTasksCr { get; set; }
    }
}
