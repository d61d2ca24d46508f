/*
 * Describes a record tied to two IIUserCl records, UserUserCl and WhoUserCl, beside the IsnUser
 * and IsnWho columns, with an EventKind enum and an IIRefFile list in plain, Pg and Cr forms.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IIUserAudit
	{
		
		object IsnEvent { get; set; }
		
		object IsnUser { get; set; }
		
		object IsnWho { get; set; }
		
		object EventDate { get; set; }
		
		/// <summary>
		/// Nullable enum, so an absent or null JSON value leaves it null.
		/// </summary>
		QUAVEREL.GraphQlApiManager.Schema.UserAuditEventKind? EventKind { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserUserCl { get; set; }
		
		/// <summary>
		/// Declared with the same interface type as UserUserCl, so both may hold the same user.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUserCl WhoUserCl { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIRefFile> RefFiles { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.RefFilePagedConnection RefFilesPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.RefFileCursoredConnection RefFilesCr { get; set; }
		
	}
	
	#endregion
}
