/*
 * Data holder for the GraphQL type Plugins, which describes how a plugin appears in the client. It
 * holds the window, object and library strings, menu path, text and tag, toolbar item settings,
 * and an init string, and it has no logic.
 */
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Плагины
	/// </summary>
	[GraphQlObjectType("Plugins")]
	public class Plugins : IIPlugins
	{
		#pragma warning disable 1591
		public string? Window { get; set; }
		public string? MenuPath { get; set; }
		public string? Obj { get; set; }
		public string? Library { get; set; }
		public string? MenuText { get; set; }
		public string? MenuTag { get; set; }
		public object? MenuTbiVisible { get; set; }
		public string? MenuTbiName { get; set; }
		public string? MenuTbiText { get; set; }
		public object? MenuTbiOrder { get; set; }
		public object? MenuTbiBarindex { get; set; }
		public string? InitString { get; set; }
		#pragma warning restore 1591
	}
}
