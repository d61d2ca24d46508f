/*
 * Describes a list record owned by one IIUserCl that holds two child lists, Sttexts and
 * SttextControls, each in plain, Pg and Cr forms. Entries of both child types point back here
 * through their own SttextList member and IsnSttextList column.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISttextList
	{
		
		object IsnSttextList { get; set; }
		
		object IsnUser { get; set; }
		
		string ListName { get; set; }
		
		/// <summary>
		/// An object column with no matching related-record member in this interface.
		/// </summary>
		object RefIsnSttextList { get; set; }
		
		object AllFlag { get; set; }
		
		object Weight { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserCl { get; set; }
		
		/// <summary>
		/// If an entry's SttextList points back to this list, Newtonsoft's default reference-loop
		/// handling raises an error while serializing.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IISttext> Sttexts { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.SttextPagedConnection SttextsPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.SttextCursoredConnection SttextsCr { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IISttextControl> SttextControls { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.SttextControlPagedConnection SttextControlsPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.SttextControlCursoredConnection SttextControlsCr { get; set; }
		
	}
	
	#endregion
}
