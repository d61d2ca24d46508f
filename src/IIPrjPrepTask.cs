/*
 * Describes a preparation task on a project. Its members down to ChildTasksCr match
 * IIPrjEndorseTask one for one. The tail adds IsnPrjExec with its resolved PrjExec, seven Can*
 * rights typed as the nullable enum PrepTaskRightAssignType, and an AutoCompletePreparation flag.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIPrjPrepTask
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
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIProcessTask ParentTask { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserIns { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserUpd { get; set; }
		/// <summary>
		/// Competitors and child tasks each come as a collection plus paged and cursored
		/// connections, and ChildTasks is typed IIProcessTask.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIProcessTaskCompetitor> ProcessTaskCompetitors { get; set; }
		ProcessTaskCompetitorPagedConnection ProcessTaskCompetitorsPg { get; set; }
		ProcessTaskCompetitorCursoredConnection ProcessTaskCompetitorsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIProcessTask> ChildTasks { get; set; }
		ProcessTaskPagedConnection ChildTasksPg { get; set; }
		ProcessTaskCursoredConnection ChildTasksCr { get; set; }
		/// <summary>
		/// IsnPrjExec identifies the IIPrjExec exposed as PrjExec, which links back here through
		/// IIPrjExec.PrjPrepTask.
		/// </summary>
		object IsnPrjExec { get; set; }
		/// <summary>
		/// These rights are nullable, so an unset right stays null rather than becoming the enum's
		/// first member. IIPrjExec has no CanReadPrjRc and stores its rights as object.
		/// </summary>
		PrepTaskRightAssignType? CanReadPrjRc { get; set; }
		PrepTaskRightAssignType? CanWorkWithPrj { get; set; }
		PrepTaskRightAssignType? CanWorkWithFiles { get; set; }
		PrepTaskRightAssignType? CanManageExec { get; set; }
		PrepTaskRightAssignType? CanManageEndorse { get; set; }
		PrepTaskRightAssignType? CanManageSign { get; set; }
		PrepTaskRightAssignType? CanManageProcess { get; set; }
		object AutoCompletePreparation { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIPrjExec PrjExec { get; set; }
	}
}
