/*
 * Data holder for the GraphQL type ProtView, a flattened view of the work protocol. It repeats
 * Prot's key and action columns and, in place of the joined ProtName, UserCl and ProtInfo objects
 * that Prot carries, holds UserName, Description, Note and IsnChannel as plain values.
 */
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Представление - Протокол работы
	/// </summary>
	[GraphQlObjectType("ProtView")]
	public class ProtView : IIProtView
	{
		#pragma warning disable 1591
		public string? TableId { get; set; }
		public string? OperId { get; set; }
		public string? SuboperId { get; set; }
		public string? OperDescribe { get; set; }
		public object? RefIsn { get; set; }
		public object? TimeStamp { get; set; }
		public object? UserIsn { get; set; }
		public string? UserName { get; set; }
		public string? OperComment { get; set; }
		public string? Description { get; set; }
		public string? Note { get; set; }
		public object? IsnProtInfo { get; set; }
		public object? IsnChannel { get; set; }
		#pragma warning restore 1591
	}
}
