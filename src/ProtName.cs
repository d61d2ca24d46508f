/*
 * Data holder for the GraphQL type ProtName: it names an action by the same TableId, OperId and
 * SuboperId strings that Prot and ProtView carry, and adds description, note and view position
 * fields.
 */
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Наименование действий
	/// </summary>
	[GraphQlObjectType("ProtName")]
	public class ProtName : IIProtName
	{
		#pragma warning disable 1591
		public string? TableId { get; set; }
		public string? OperId { get; set; }
		public string? SuboperId { get; set; }
		public string? OperDescribe { get; set; }
		public string? Describtion { get; set; }
		public string? Note { get; set; }
		public object? ViewParmPosition { get; set; }
		#pragma warning restore 1591
	}
}
