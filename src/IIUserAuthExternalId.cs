/*
 * Links a pair of strings, ExternalType and ExternalId, to one IIUserCl, with IsnExternalId and
 * IsnLclassif as object columns.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IIUserAuthExternalId
	{
		
		object IsnExternalId { get; set; }
		
		object IsnLclassif { get; set; }
		
		string ExternalType { get; set; }
		
		string ExternalId { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserCl { get; set; }
		
	}
	
	#endregion
}
