/*
 * Data holder for the GraphQL type ReestrNew: a register for sending, with its type, number,
 * delivery, date, year, status, expedition and counts, plus the joined owner user. It links to its
 * send packages in three forms: a plain collection, a paged connection and a cursored connection.
 * Each form is a separate nullable property.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Реестры для отправки
	/// </summary>
	[GraphQlObjectType("ReestrNew")]
	public class ReestrNew : IIReestrNew
	{
		#pragma warning disable 1591
		public object? IsnReestr { get; set; }
		public object? IsnReestrType { get; set; }
		public string? FreeNum { get; set; }
		public object? IsnDelivery { get; set; }
		public object? SendDate { get; set; }
		public object? ReestrYear { get; set; }
		public object? Status { get; set; }
		public object? TakeCodes { get; set; }
		public string? Rtm { get; set; }
		public object? IsnUser { get; set; }
		public string? DueExpedition { get; set; }
		public string? Note { get; set; }
		public object? IsPersonal { get; set; }
		public object? NumcreationFlag { get; set; }
		/// <summary>
		/// PackageCnt and DocCnt are stored values; nothing in this class derives them from
		/// SendPackages, so they are not tied to the size of that collection.
		/// </summary>
		public object? PackageCnt { get; set; }
		public object? DocCnt { get; set; }
		public object? InsWho { get; set; }
		public object? InsDate { get; set; }
		/// <summary>
		/// LEFT OUTER JOIN - Владелец записи
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl? UserIns { get; set; }
		/// <summary>
		/// 1:M - Пакеты для формирования [FK_SendPackageNew_Reestr]
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IISendPackage>? SendPackages { get; set; }
		/// <summary>
		/// Paged 1:M - Пакеты для формирования [FK_SendPackageNew_Reestr]
		/// </summary>
		public SendPackagePagedConnection? SendPackagesPg { get; set; }
		/// <summary>
		/// This property has no summary of its own; it exposes the same packages as SendPackages
		/// and SendPackagesPg through a cursored connection type, and nothing here ties the three
		/// forms together.
		/// </summary>
		public SendPackageCursoredConnection? SendPackagesCr { get; set; }
		#pragma warning restore 1591
	}
}
