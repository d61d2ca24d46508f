/*
 * Repeats every member of IIProcessTask and adds IsnPrjVisaSign, AllowFileChange and a nested
 * PrjVisaSign. It does not extend IIProcessTask, so an IIPrjSignTask cannot be passed where an
 * IIProcessTask is expected, and the two member lists must be edited together. Its parent and
 * child tasks are typed IIProcessTask, not IIPrjSignTask. IIPrjVisaSign points back to it through
 * PrjSignTask.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIPrjSignTask
    {
        object IsnProcessTask { get; set; }
        object IsnInstanceComponent { get; set; }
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
        /// <summary>
        /// ParentTask and ChildTasks form a tree of IIProcessTask values. A child's IsnParentTask
        /// and its nested ParentTask are set independently from the JSON.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIProcessTask ParentTask { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserUpd { get; set; }
        /// <summary>
        /// Competitors come as a plain collection plus paged and cursored connection forms, and
        /// only the forms a query selects are filled.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIProcessTaskCompetitor> ProcessTaskCompetitors { get; set; }
        ProcessTaskCompetitorPagedConnection ProcessTaskCompetitorsPg { get; set; }
        ProcessTaskCompetitorCursoredConnection ProcessTaskCompetitorsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIProcessTask> ChildTasks { get; set; }
        ProcessTaskPagedConnection ChildTasksPg { get; set; }
        ProcessTaskCursoredConnection ChildTasksCr { get; set; }
        object IsnPrjVisaSign { get; set; }
        object AllowFileChange { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIPrjVisaSign PrjVisaSign { get; set; }
    }
}
