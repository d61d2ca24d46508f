/*
 * Describes a record that mixes loose object columns with strongly typed ones (CreatedAt, NeedOcr,
 * NeedVisuality, FileProcessingResult) and links to one IISscanBarcode, one IIUserCl and a list of
 * IIRefFile entries with its Pg and Cr forms.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISscanRequest
	{
		
		object IsnRequest { get; set; }
		
		/// <summary>
		/// Nullable DateTimeOffset: Newtonsoft must read the JSON value as a date, and a string it
		/// cannot parse makes deserialization fail.
		/// </summary>
		System.DateTimeOffset? CreatedAt { get; set; }
		
		object Status { get; set; }
		
		object MrScanId { get; set; }
		
		object IsnUser { get; set; }
		
		object PrinterType { get; set; }
		
		object BarcodeLocation { get; set; }
		
		object FirstPageType { get; set; }
		
		object OrientationType { get; set; }
		
		object SaveFormat { get; set; }
		
		/// <summary>
		/// Nullable bool, so JSON null or an absent field leaves it null rather than false.
		/// </summary>
		bool? NeedOcr { get; set; }
		
		bool? NeedVisuality { get; set; }
		
		string ScannerAlias { get; set; }
		
		object ScannerId { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.FileProcessingResult? FileProcessingResult { get; set; }
		
		object IsnBarcode { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IISscanBarcode Barcode { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIRefFile> RefFiles { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.RefFilePagedConnection RefFilesPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.RefFileCursoredConnection RefFilesCr { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUserCl User { get; set; }
		
	}
	
	#endregion
}
