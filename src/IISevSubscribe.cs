/*
 * Describes a flat record with no related-record members, so no property needs
 * GraphQlInterfaceJsonConverter and Newtonsoft maps all of them with its default rules.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISevSubscribe
	{
		
		/// <summary>
		/// Typed as object, so Newtonsoft keeps whatever JSON value arrives: 42 becomes a boxed
		/// long and 4.5 a double.
		/// </summary>
		object IsnSubscribe { get; set; }
		
		object IsnDoc { get; set; }
		
		object KindDoc { get; set; }
		
		string DueOwnerOrganiz { get; set; }
		
		object ParticipantIsn { get; set; }
		
		string ReturnId { get; set; }
		
		string EdmsName { get; set; }
		
		string EdmsVersion { get; set; }
		
		string EdmsUid { get; set; }
		
		string DocUid { get; set; }
		
		string DocVersionUid { get; set; }
		
		string DocNumber { get; set; }
		
		object DocDate { get; set; }
		
		string DocGroup { get; set; }
		
		string DocGroupUid { get; set; }
		
		string Subscriptions { get; set; }
		
		string Hash { get; set; }
		
		string TasksUids { get; set; }
		
		string VisaSignUids { get; set; }
		
	}
	
	#endregion
}
