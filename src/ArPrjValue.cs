/*
 * Wraps an ArPrjValue field dictionary in a read-only view, with accessors for IsnPrj, a lazily
 * built PrjRc, and any other field by name.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;
using QUAVEREL.GraphQlApiManager.Utilities;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	[GraphQlObjectType("ArPrjValue")]
	[JsonConverter(typeof(ArJsonConverter))]
	public class ArPrjValue : IIArPrjValue
	{
		private readonly IDictionary<string, object> _fields;
		private IIPrjRc _prjRc;

		public ArPrjValue(IDictionary<string, object> fields)
		{
			_fields = fields ?? new Dictionary<string, object>();
		}

		public object IsnPrj
		{
			// Returns the stored object as it is, without the long? cast used by
			// ArOrganizValue.IsnNode, so a value of any type passes through.
			get { return _fields.ContainsKey("IsnPrj") ? _fields["IsnPrj"] : null; }
		}

		public IIPrjRc PrjRc
		{
			get
			{
				if (!_fields.ContainsKey("PrjRc"))
					return null;

				// Deserializes the ToString text once and caches it. A null stored value stays
				// uncached, so each read returns null.
				if (_prjRc == null && _fields["PrjRc"] != null)
				{
					_prjRc = JsonConvert.DeserializeObject<PrjRc>(_fields["PrjRc"].ToString());
				}

				return _prjRc;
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
