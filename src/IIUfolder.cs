/*
 * Describes a record owned by one IIUserCl with two child lists, RefUfolders and UfolderAccesses,
 * each given as a plain collection and as Pg and Cr connection members. Each IIUfolderAccess
 * points back here through Ufolder and IsnUfolder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IIUfolder
	{
		
		object IsnRefUfolder { get; set; }
		
		object IsnUser { get; set; }
		
		/// <summary>
		/// Nullable enum: an absent or null JSON value leaves it null instead of the enum's zero
		/// member.
		/// </summary>
		QUAVEREL.GraphQlApiManager.Schema.UserFolderKind? FolderKind { get; set; }
		
		string FolderName { get; set; }
		
		string Commentr { get; set; }
		
		/// <summary>
		/// An object column; the interface does not tie it to the size of RefUfolders.
		/// </summary>
		object Quantity { get; set; }
		
		object CreateDate { get; set; }
		
		object EditDate { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserCl { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIRefUfolder> RefUfolders { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.RefUfolderPagedConnection RefUfoldersPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.RefUfolderCursoredConnection RefUfoldersCr { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIUfolderAccess> UfolderAccesses { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.UfolderAccessPagedConnection UfolderAccessesPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.UfolderAccessCursoredConnection UfolderAccessesCr { get; set; }
		
	}
	
	#endregion
}
