/*
 * Settable data holder for the GraphQL object type NtfyMsgText, which holds a notification message
 * template's code, text, extra text, operation tags and example texts. It has no logic of its own,
 * and untyped columns are declared as object?.
 */
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Text for generation message template
	/// </summary>
	[GraphQlObjectType("NtfyMsgText")]
	public class NtfyMsgText : IINtfyMsgText
	{
		#pragma warning disable 1591
		public object? IsnNtfyMsgText { get; set; }
		public string? Code { get; set; }
		public object? MsgMoment { get; set; }
		public string? MsgText { get; set; }
		public string? MsgAddText { get; set; }
		public string? OperationTags { get; set; }
		public string? ExampleText { get; set; }
		public string? ExampleAddText { get; set; }
		#pragma warning restore 1591
	}
}
