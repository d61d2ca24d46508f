/*
 * Holds four string columns for one user, kept both as the IsnUser column and as the UserCl
 * record, which is read through GraphQlInterfaceJsonConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IIUserCertificate
	{
		
		object IsnUser { get; set; }
		
		string SignCert { get; set; }
		
		string EncCert { get; set; }
		
		string SignMailCert { get; set; }
		
		string EncMailCert { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserCl { get; set; }
		
	}
	
	#endregion
}
