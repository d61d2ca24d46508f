/*
 * Describes a record that links to a list of IIRefFileEds entries and to one IISevAssociation,
 * with the list also exposed through the RefFileEds Pg and Cr connection members.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISignKindCl
	{
		
		object IsnLclassif { get; set; }
		
		object Weight { get; set; }
		
		string ClassifName { get; set; }
		
		string SignText { get; set; }
		
		object Protected { get; set; }
		
		object Deleted { get; set; }
		
		/// <summary>
		/// Property-level converter: it handles the whole collection value, not each IIRefFileEds
		/// element.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIRefFileEds> RefFileEds { get; set; }
		
		/// <summary>
		/// Carries no converter attribute, so Newtonsoft handles it with its default rules for the
		/// declared type.
		/// </summary>
		QUAVEREL.GraphQlApiManager.Schema.RefFileEdsPagedConnection RefFileEdsPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.RefFileEdsCursoredConnection RefFileEdsCr { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IISevAssociation SevAssociation { get; set; }
		
	}
	
	#endregion
}
