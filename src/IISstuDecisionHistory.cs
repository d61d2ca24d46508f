/*
 * Describes a record with many plain columns and two related records, DocRc and RefRubric, each
 * paired with its own column (IsnDoc, IsnRefRubric) that the interface doesn't keep in step with
 * the record.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISstuDecisionHistory
	{
		
		object IsnSstuDecisionHistory { get; set; }
		
		object IsnDoc { get; set; }
		
		object IsnRefRubric { get; set; }
		
		string RefRubricValue { get; set; }
		
		string BrirariaSstuStatus { get; set; }
		
		/// <summary>
		/// Object-typed like several of the Brirariasstu members, so JSON true arrives as a boxed
		/// bool and 1 as a boxed long; readers must check the runtime type.
		/// </summary>
		object BrirariaSstuActions { get; set; }
		
		object BrirariaSstuNoReply { get; set; }
		
		object BrirariaSstuItem { get; set; }
		
		string BrirariaSstuOrganiz { get; set; }
		
		object BrirariaSstuNeedReport { get; set; }
		
		string BrirariaSstuSendReport { get; set; }
		
		string BrirariaSstuBatch { get; set; }
		
		string BrirariaSstuLink { get; set; }
		
		string Transfer { get; set; }
		
		string DepartmentId { get; set; }
		
		object UpdDate { get; set; }
		
		object UpdWho { get; set; }
		
		object UploadSstuDate { get; set; }
		
		object DownloadSstuDate { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIDocRc DocRc { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIRefRubric RefRubric { get; set; }
		
	}
	
	#endregion
}
