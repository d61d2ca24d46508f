/*
 * Describes a record with string and object columns, one IIUserCl in UserIns, and a list of
 * IIRefFile entries in plain, Pg and Cr forms; the same IIRefFile list shape appears on
 * IISscanRequest and IIUserAudit.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IITempRc
	{
		
		object IsnTempRc { get; set; }
		
		string WapiSessionSid { get; set; }
		
		object IslSid { get; set; }
		
		string OperationKey { get; set; }
		
		/// <summary>
		/// Object-typed: an ISO date string comes back as DateTime under Newtonsoft's default date
		/// parsing.
		/// </summary>
		object ExpirationDate { get; set; }
		
		object InsWho { get; set; }
		
		object InsDate { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserIns { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIRefFile> RefFiles { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.RefFilePagedConnection RefFilesPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.RefFileCursoredConnection RefFilesCr { get; set; }
		
	}
	
	#endregion
}
