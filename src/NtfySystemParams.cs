/*
 * Data holder for the GraphQL type NtfySystemParams that describes one service: its id, state,
 * event limit, host, port and name. Host and name are strings, while port and the other values
 * stay untyped object?.
 */
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Server status (loading)
	/// </summary>
	[GraphQlObjectType("NtfySystemParams")]
	public class NtfySystemParams : IINtfySystemParams
	{
		#pragma warning disable 1591
		public string? ServiceId { get; set; }
		public object? SystemState { get; set; }
		public object? MaxEventCount { get; set; }
		public string? ServiceHost { get; set; }
		public object? ServicePort { get; set; }
		public string? ServiceName { get; set; }
		#pragma warning restore 1591
	}
}
