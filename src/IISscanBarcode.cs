/*
 * Describes a record tied to one IIDocRc, with CreatedAt as its only strongly typed value;
 * IISscanRequest refers to it through IsnBarcode and Barcode.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISscanBarcode
	{
		
		object IsnBarcode { get; set; }
		
		System.DateTimeOffset? CreatedAt { get; set; }
		
		string BarcodeValue { get; set; }
		
		object IsnDoc { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIDocRc DocRc { get; set; }
		
	}
	
	#endregion
}
