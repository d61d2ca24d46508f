/*
 * Data holder for the GraphQL type Numcreation: one numerator row tied to a document group,
 * holding the year, the current number, a maximum flag and lock fields. It does no numbering
 * itself, and numeric columns arrive as object?.
 */
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Ограничение нумераторов по службам
	/// </summary>
	[GraphQlObjectType("Numcreation")]
	public class Numcreation : IINumcreation
	{
		#pragma warning disable 1591
		public object? IsnDocgroup { get; set; }
		public object? YearNumber { get; set; }
		public object? CurrentNumber { get; set; }
		public object? IsnNumBase { get; set; }
		public object? FlagMax { get; set; }
		public string? UserId { get; set; }
		public object? LockTime { get; set; }
		#pragma warning restore 1591
	}
}
