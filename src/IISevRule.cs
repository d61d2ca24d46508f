/*
 * Defines a read-write record contract whose plain columns are loosely typed as object or string,
 * whose related records use other interfaces of this schema, and whose child list is offered three
 * ways: as a plain collection and as the Pg and Cr connection members. Members typed as interfaces
 * carry GraphQlInterfaceJsonConverter because Newtonsoft cannot create an interface instance on
 * its own.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISevRule
	{
		
		object IsnLclassif { get; set; }
		
		string ClassifName { get; set; }
		
		/// <summary>
		/// Nullable enum, so an absent or null JSON value leaves it null rather than the enum's
		/// zero member.
		/// </summary>
		QUAVEREL.GraphQlApiManager.Schema.SevRuleKind? RuleKind { get; set; }
		
		string DueDocgroup { get; set; }
		
		string FilterConfig { get; set; }
		
		string ScriptConfig { get; set; }
		
		object Weight { get; set; }
		
		object Protected { get; set; }
		
		object Deleted { get; set; }
		
		string DueDep { get; set; }
		
		string Note { get; set; }
		
		object InsWho { get; set; }
		
		object InsDate { get; set; }
		
		object UpdWho { get; set; }
		
		object UpdDate { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIDepartment Department { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIDocgroupCl DocgroupCl { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserIns { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserUpd { get; set; }
		
		/// <summary>
		/// The attribute applies to the collection as a whole, so GraphQlInterfaceJsonConverter
		/// receives the entire array rather than each element.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IISevParticipantRule> SevParticipantRules { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.SevParticipantRulePagedConnection SevParticipantRulesPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.SevParticipantRuleCursoredConnection SevParticipantRulesCr { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IISevAssociation SevAssociation { get; set; }
		
	}
	
	#endregion
}
