/*
 * Data holder for the GraphQL type ReadProt: one read protocol entry linking a user key to a table
 * id, a record key and a timestamp.
 */
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Протокол прочтения
	/// </summary>
	[GraphQlObjectType("ReadProt")]
	public class ReadProt : IIReadProt
	{
		#pragma warning disable 1591
		public object? UserIsn { get; set; }
		public string? TableId { get; set; }
		public object? RefIsn { get; set; }
		public object? TimeStamp { get; set; }
		#pragma warning restore 1591
	}
}
