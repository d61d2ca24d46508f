/*
 * Describes an endorse task in a process: its component and target object, status, executor, plan
 * date, parent task and audit fields, with links to competitors and child tasks. The members down
 * to ChildTasksCr match IIPrjPrepTask one for one, and the tail adds the IsnPrjVisaSign link and
 * two flags.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIPrjEndorseTask
	{
		object IsnProcessTask { get; set; }
		object IsnInstanceComponent { get; set; }
		object IsnObj { get; set; }
		object KindObj { get; set; }
		object IsnInstanceComponentParamExec { get; set; }
		object IsnTaskStatus { get; set; }
		object IsCompetitive { get; set; }
		/// <summary>
		/// IsnExec is the raw id, and Exec gives the IIDepartment record for it.
		/// </summary>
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
		/// ParentTask and ChildTasks are typed IIProcessTask, not IIPrjEndorseTask, so walking the
		/// task tree yields the general task interface.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIProcessTask ParentTask { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserIns { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserUpd { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIProcessTaskCompetitor> ProcessTaskCompetitors { get; set; }
		ProcessTaskCompetitorPagedConnection ProcessTaskCompetitorsPg { get; set; }
		ProcessTaskCompetitorCursoredConnection ProcessTaskCompetitorsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIProcessTask> ChildTasks { get; set; }
		ProcessTaskPagedConnection ChildTasksPg { get; set; }
		ProcessTaskCursoredConnection ChildTasksCr { get; set; }
		/// <summary>
		/// IsnPrjVisaSign pairs with PrjVisaSign. AutoCompleteEndorse and AllowFileChange are
		/// untyped object flags, so check their runtime type before use.
		/// </summary>
		object IsnPrjVisaSign { get; set; }
		object AutoCompleteEndorse { get; set; }
		object AllowFileChange { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIPrjVisaSign PrjVisaSign { get; set; }
	}
}
