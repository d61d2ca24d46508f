/*
 * Turns GraphQL library errors into the interface-based error model of message, source locations
 * and an extensions map. Each part is converted separately, and the converter attributes name the
 * concrete classes that JSON reading should create for the interface-typed properties.
 */
using QUAVEREL.GraphQlApiManager.Converters;
using QUAVEREL.GraphQlApiManager.Interfaces;
using GraphQL;
using Newtonsoft.Json;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Models
{
	internal class GqlError : IGqlError
	{
		public string Message { get; set; }
		[JsonConverter(typeof(ConcreteConverter<GqlErrorLocation[]>))]
		public IGqlErrorLocation[] Locations { get; set; }
		[JsonConverter(typeof(ConcreteConverter<GqlErrorExtensions>))]
		public IGqlErrorExtensions Extensions { get; set; }

		public GqlError(GraphQLError qlError)
		{
			Message = qlError.Message;
			// Locations stays null when the library error has none, rather than becoming an empty
			// array.
			Locations = qlError.Locations?.Select(el => new GqlErrorLocation(el))?.ToArray();
			Extensions = qlError.Extensions == null ? null : new GqlErrorExtensions(qlError.Extensions);
		}
	}

	internal class GqlErrorLocation : IGqlErrorLocation
	{
		public long Line { get; set; }
		public long Column { get; set; }

		public GqlErrorLocation(GraphQL.GraphQLLocation qlLocation)
		{
			Line = qlLocation.Line;
			Column = qlLocation.Column;
		}
	}

	internal class GqlErrorExtensions : IGqlErrorExtensions
	{
		private readonly System.Collections.Generic.IReadOnlyDictionary<string, object> _map;

		/// <summary>
		/// Code and AllMessages read the keys "code" and "AllMessages" and give null when the key
		/// is missing.
		/// </summary>
		public string Code => _map.TryGetValue("code", out var value) ? System.Convert.ToString(value) : null;
		public string AllMessages => _map.TryGetValue(nameof(AllMessages), out var value) ? System.Convert.ToString(value) : null;
		public object this[string name] => _map.TryGetValue(name, out var value) ? value : null;

		public GqlErrorExtensions(Map qlExtensions)
		{
			_map = qlExtensions ?? new System.Collections.Generic.Dictionary<string, object>();
		}
	}
}
