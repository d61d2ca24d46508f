/*
 * Data holder for the GraphQL type ProtFileSscan: one scanned file in a scan protocol, with its
 * order, scan number, file name, status, list count and deletion data.
 */
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Протокол сканирования - Файлы сканирования
	/// </summary>
	[GraphQlObjectType("ProtFileSscan")]
	public class ProtFileSscan : IIProtFileSscan
	{
		#pragma warning disable 1591
		/// <summary>
		/// Matches ProtStreamScan.IsnProt; ProtStreamScan lists these rows through ProtFileSscans,
		/// and the ProtStreamScan property here is the reverse join.
		/// </summary>
		public object? IsnProt { get; set; }
		public object? NumPp { get; set; }
		public object? ScanNum { get; set; }
		public string? NameFile { get; set; }
		public object? StatusFile { get; set; }
		public object? CntListFile { get; set; }
		public object? DateDel { get; set; }
		public object? IsnDel { get; set; }
		/// <summary>
		/// LEFT JOIN - Протокол сканирования
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIProtStreamScan? ProtStreamScan { get; set; }
		#pragma warning restore 1591
	}
}
