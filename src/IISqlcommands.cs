namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISqlcommands
	{
		
		/// <summary>
		/// The command text and its sort number are paired with the Sqlcommands relation in
		/// IISqlcommandsSqltext.
		/// </summary>
		string Command { get; set; }
		
		object SortNum { get; set; }
		
		string Application { get; set; }
		
		/// <summary>
		/// ExceptionFlag is object, so its encoding is not fixed by this contract.
		/// </summary>
		object ExceptionFlag { get; set; }
		
		string Sqltext { get; set; }
		
	}
	
	#endregion
}
