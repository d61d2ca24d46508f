/*
 * Describes a node of a self-referencing tree: ParentNode holds another IISrchCategory and
 * ChildNodes, with its Pg and Cr forms, lists more of them, next to the plain IsnNode and
 * IsnHighNode columns.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISrchCategory
	{
		
		object IsnNode { get; set; }
		
		object IsnHighNode { get; set; }
		
		object Layer { get; set; }
		
		object IsNode { get; set; }
		
		object Weight { get; set; }
		
		string Due { get; set; }
		
		object Kind { get; set; }
		
		string ClassifName { get; set; }
		
		object IsnCritery { get; set; }
		
		object Protected { get; set; }
		
		object Deleted { get; set; }
		
		/// <summary>
		/// When a parent and a child reference each other both ways, Newtonsoft's default
		/// reference-loop handling raises an error while serializing the pair.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IISrchCategory ParentNode { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IISrchCategory> ChildNodes { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.SrchCategoryPagedConnection ChildNodesPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.SrchCategoryCursoredConnection ChildNodesCr { get; set; }
		
	}
	
	#endregion
}
