/*
 * Pairs a few plain columns with two related records, DocgroupCl and LinkCl, each read through
 * GraphQlInterfaceJsonConverter because their declared types are interfaces.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IIShablonDetail
	{
		
		object IsnShablonDetail { get; set; }
		
		string Due { get; set; }
		
		string Element { get; set; }
		
		string ConstrType { get; set; }
		
		object IsnLclassif { get; set; }
		
		/// <summary>
		/// If the JSON leaves this field out, Newtonsoft never calls the converter and the property
		/// keeps whatever the implementing class gave it.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIDocgroupCl DocgroupCl { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IILinkCl LinkCl { get; set; }
		
	}
	
	#endregion
}
