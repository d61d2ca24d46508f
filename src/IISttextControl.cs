/*
 * Links one IIUserCl and one IISttextList, each kept both as a column (IsnUser, IsnSttextList) and
 * as a related record, with ControlId as a plain string; IISttextList lists these records back in
 * SttextControls.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISttextControl
	{
		
		object IsnUser { get; set; }
		
		string ControlId { get; set; }
		
		object IsnSttextList { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IISttextList SttextList { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserCl { get; set; }
		
	}
	
	#endregion
}
