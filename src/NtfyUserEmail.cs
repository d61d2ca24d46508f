using System;
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Email of user who receives notifications
	/// </summary>
	[GraphQlObjectType("NtfyUserEmail")]
	public class NtfyUserEmail : IINtfyUserEmail
	{
		#pragma warning disable 1591
		/// <summary>
		/// Only fields named in the GraphQL selection are filled; any other field stays null after
		/// deserialization.
		/// </summary>
		public object? IsnNtfyUserEmail { get; set; }
		public object? IsnUser { get; set; }
		public string? Email { get; set; }
		public object? IsActive { get; set; }
		public object? Weight { get; set; }
		public string? ExcludeOperation { get; set; }
		public string? DueDep { get; set; }
		public object? IsnOrganiz { get; set; }
		/// <summary>
		/// Enum-typed and nullable, so a missing channel comes back as null rather than as the
		/// enum's default member.
		/// </summary>
		public global::QUAVEREL.GraphQlApiManager.Schema.TypeChannel? TypeChannel { get; set; }
		/// <summary>
		/// INNER JOIN - Object for notification with these properties
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl? UserCl { get; set; }
		/// <summary>
		/// INNER JOIN - Object for notification with these properties
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIDepartment? Person { get; set; }
		/// <summary>
		/// INNER JOIN - Object for notification with these properties
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIOrganizCl? OrganizCl { get; set; }
		#pragma warning restore 1591
	}
}
