/*
 * Data holder for the GraphQL type PatchHistory: one applied patch with its release and schema
 * numbers, release date, description and apply date.
 */
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// История наката патчей
	/// </summary>
	[GraphQlObjectType("PatchHistory")]
	public class PatchHistory : IIPatchHistory
	{
		#pragma warning disable 1591
		public object? ReliseNum { get; set; }
		public object? SchemaNum { get; set; }
		public object? ReliseDate { get; set; }
		public string? ReliseDesc { get; set; }
		public object? ApplyDate { get; set; }
		#pragma warning restore 1591
	}
}
