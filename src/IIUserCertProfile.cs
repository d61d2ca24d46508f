namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IIUserCertProfile
	{
		
		/// <summary>
		/// IdCertificate is a string reference; the certificate data is not held here.
		/// </summary>
		object IsnCertProfile { get; set; }
		
		object IsnUser { get; set; }
		
		string IdCertificate { get; set; }
		
		/// <summary>
		/// The converter deserializes the interface-typed user.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserCl { get; set; }
		
	}
	
	#endregion
}
