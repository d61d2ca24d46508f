namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IIStopWords
	{
		
		/// <summary>
		/// The word is the only field and no key is declared.
		/// </summary>
		string Word { get; set; }
		
	}
	
	#endregion
}
