/*
 * Wraps a field dictionary in a read-only view, with typed accessors for IsnNode and OrganizCl and
 * an indexer for any other field by name.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;
using QUAVEREL.GraphQlApiManager.Utilities;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	[GraphQlObjectType("ArOrganizValue")]
	[JsonConverter(typeof(ArJsonConverter))]
	public class ArOrganizValue : IIArOrganizValue
	{
		private readonly IDictionary<string, object> _fields;
		private IIOrganizCl _organizCl;

		public ArOrganizValue(IDictionary<string, object> fields)
		{
			_fields = fields ?? new Dictionary<string, object>();
		}

		public object IsnNode
		{
			// The stored value must be a boxed long or null, because the unboxing cast to long?
			// fails on any other type.
			get { return _fields.ContainsKey("IsnNode") ? (long?)_fields["IsnNode"] : null; }
		}

		public IIOrganizCl OrganizCl
		{
			get
			{
				if (!_fields.ContainsKey("OrganizCl"))
					return null;

				// Deserializes the stored value's ToString text once and caches the result. A null
				// stored value is not cached and yields null on every read.
				if (_organizCl == null && _fields["OrganizCl"] != null)
				{
					_organizCl = JsonConvert.DeserializeObject<OrganizCl>(_fields["OrganizCl"].ToString());
				}

				return _organizCl;
			}
		}

		public object this[string name]
		{
			get
			{
				if (!_fields.TryGetValue(StringUtils.ToCamelCase(name), out var fieldValue))
					return null;

				return fieldValue;
			}
		}
	}
}
