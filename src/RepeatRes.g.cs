using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	[GraphQlObjectType("RepeatRes")]
	public class RepeatRes : IIRepeatRes
	{
		public object IsnRepeatRes { get; set; }
		public object IsnActiveResolution { get; set; }
		public RepeatResIntervalType? IntervalType { get; set; }
		public object IntervalSubtype { get; set; }
		public object BaseDate { get; set; }
		public object IsWorkday { get; set; }
		public object DayNumber { get; set; }
		public object WeekNumber { get; set; }
		public object MonthNumber { get; set; }
		public string WeekDays { get; set; }
		public object ExpireDate { get; set; }
		public object RepeatCount { get; set; }
		public object RepeatDate { get; set; }
		public object InsWho { get; set; }
		public object InsDate { get; set; }
		public object UpdWho { get; set; }
		public object UpdDate { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl UserIns { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl UserUpd { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIResolution> Resolutions { get; set; }
		public ResolutionPagedConnection ResolutionsPg { get; set; }
		public ResolutionCursoredConnection ResolutionsCr { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIResolution ActiveResolution { get; set; }
	}
}
