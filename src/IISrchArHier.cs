namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISrchArHier
	{
		
		/// <summary>
		/// HierKind is object, so its JSON form is not fixed here.
		/// </summary>
		object HierKind { get; set; }
		
		string HierName { get; set; }
		
		string HierUsage { get; set; }
		
	}
	
	#endregion
}
