namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISrchCritery
	{
		
		/// <summary>
		/// Kind is object; Uod and UodProp are plain strings with no validation in this contract.
		/// </summary>
		object IsnCritery { get; set; }
		
		string Uod { get; set; }
		
		string UodProp { get; set; }
		
		string TreeLabel { get; set; }
		
		string FormLabel { get; set; }
		
		string CriteryName { get; set; }
		
		object Kind { get; set; }
		
	}
	
	#endregion
}
