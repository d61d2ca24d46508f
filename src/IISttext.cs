/*
 * Describes one entry belonging to an IISttextList, reached both through the IsnSttextList column
 * and through the SttextList record; IISttextList lists these entries back in Sttexts.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISttext
	{
		
		object IsnSttext { get; set; }
		
		object IsnSttextList { get; set; }
		
		string Code { get; set; }
		
		string Sttext1 { get; set; }
		
		object Weight { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IISttextList SttextList { get; set; }
		
	}
	
	#endregion
}
