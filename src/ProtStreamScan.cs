/*
 * Data holder for the GraphQL type ProtStreamScan: one scan protocol for a registration card, with
 * print and scan dates, the users involved, a set of page counters, lock and close flags, and the
 * joined DocRc. Its scanned files are exposed in three forms: a plain ProtFileSscans collection, a
 * paged connection and a cursored connection. All three are independent settable properties, so
 * any of them can be null while another is filled.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Протокол сканирования
	/// </summary>
	[GraphQlObjectType("ProtStreamScan")]
	public class ProtStreamScan : IIProtStreamScan
	{
		#pragma warning disable 1591
		public object? IsnProt { get; set; }
		public object? IsnRc { get; set; }
		public object? KindRc { get; set; }
		public object? DatePrint { get; set; }
		public object? IsnUserBarcode { get; set; }
		public object? DateScan { get; set; }
		public object? IsnUserScan { get; set; }
		public object? CntList { get; set; }
		/// <summary>
		/// The counters from here on come in pairs ending in T and G; each one is an untyped
		/// object?, and nothing in this class checks them against each other or against CntList.
		/// </summary>
		public object? CntScT { get; set; }
		public object? CntScG { get; set; }
		public object? CntReadyT { get; set; }
		public object? CntReadyG { get; set; }
		public object? CntDelT { get; set; }
		public object? CntDelG { get; set; }
		public object? CntAttT { get; set; }
		public object? CntAttG { get; set; }
		public object? CntNattT { get; set; }
		public object? CntNattG { get; set; }
		public object? CntSaveNattT { get; set; }
		public object? CntSaveNattG { get; set; }
		public object? CloseProt { get; set; }
		public object? LockFlag { get; set; }
		public string? Note { get; set; }
		public object? DateWriteDb { get; set; }
		public string? EhdDoctype { get; set; }
		/// <summary>
		/// INNER JOIN - Документ карточки регистрации
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIDocRc? DocRc { get; set; }
		/// <summary>
		/// 1:M - Файлы сканирования по протокол сканирования
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIProtFileSscan>? ProtFileSscans { get; set; }
		/// <summary>
		/// Paged 1:M - Файлы сканирования по протокол сканирования
		/// </summary>
		public ProtFileSscanPagedConnection? ProtFileSscansPg { get; set; }
		/// <summary>
		/// This property has no summary of its own; it exposes the same file relation as
		/// ProtFileSscans through a cursored connection type, and nothing keeps it in sync with the
		/// list or paged forms.
		/// </summary>
		public ProtFileSscanCursoredConnection? ProtFileSscansCr { get; set; }
		#pragma warning restore 1591
	}
}
