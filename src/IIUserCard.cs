/*
 * Describes a record tied to one IIUserCl with two child lists, UserCardDocgroups and
 * UserCabinets, each in plain, Pg and Cr forms. IIUserCardDocgroup points back here through
 * UserCard, while IIUserCabinet does not.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IIUserCard
	{
		
		object IsnLclassif { get; set; }
		
		string Due { get; set; }
		
		object HomeCard { get; set; }
		
		string Funclist { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserCl { get; set; }
		
		/// <summary>
		/// If a docgroup in this list holds this card in its UserCard, Newtonsoft's default
		/// reference-loop handling raises an error while serializing.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIUserCardDocgroup> UserCardDocgroups { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.UserCardDocgroupPagedConnection UserCardDocgroupsPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.UserCardDocgroupCursoredConnection UserCardDocgroupsCr { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIUserCabinet> UserCabinets { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.UserCabinetPagedConnection UserCabinetsPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.UserCabinetCursoredConnection UserCabinetsCr { get; set; }
		
	}
	
	#endregion
}
