namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISevSyncReport
	{
		
		/// <summary>
		/// The report and participant keys are object, so compare them only after converting to a
		/// common type.
		/// </summary>
		object IsnSevSyncReport { get; set; }
		
		object IsnParticipant { get; set; }
		
		object FileSyncDate { get; set; }
		
		/// <summary>
		/// The converter is needed to deserialize the interface-typed participant.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IISevParticipant SevParticipant { get; set; }
		
	}
	
	#endregion
}
