/*
 * Read-only view over a name-to-value map for one citizen argument value. IsnCitizen returns its
 * stored object unchanged, Citizen parses its stored value's text into a Citizen once and caches
 * it, and the indexer finds any other entry by a camel-cased name.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Converters;
using QUAVEREL.GraphQlApiManager.Utilities;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Значение аргумента «Гражданин»
    /// </summary>
    [GraphQlObjectType("ArCitizenValue")]
    [Newtonsoft.Json.JsonConverter(typeof(ArJsonConverter))]
	public class ArCitizenValue : IIArCitizenValue
    {
        private readonly IDictionary<string, object> _fields;
        /// <summary>
        /// Значение аргумента «Гражданин»
        /// </summary>
        public ArCitizenValue(IDictionary<string, object> fields)
        {
            // A null map becomes an empty one, so every accessor then returns null rather than
            // throwing.
            _fields = fields ?? new Dictionary<string, object>();
        }

        /// <summary>
        /// isnCitizen
        /// </summary>
        public object IsnCitizen
        {
            get
            {
                if (!_fields.ContainsKey("IsnCitizen"))
                    return null;

                return (_fields["IsnCitizen"]);
            }
        }
        private IICitizen _citizen;
        /// <summary>
        /// citizen
        /// </summary>
        public IICitizen Citizen
        {
            get
            {
                if (!_fields.ContainsKey("Citizen"))
                    return null;

                // Parsing happens only on the first read that finds a non-null value; after that
                // the cached object is returned without parsing again.
                if (_citizen == null && _fields["Citizen"] != null)
                    _citizen = JsonConvert.DeserializeObject<Citizen>(_fields["Citizen"].ToString());

                return _citizen;
            }
        }


        /// <summary>
        /// Получить значение ар-атрибута с именем как в QUAVEREL
        /// </summary>
        /// <param name="name">Наименование аргумента</param>
        public object this[string name]
        {
            get
            {
                // E.g. "ISN_CITIZEN" becomes "isnCitizen", while "IsnCitizen" becomes "isncitizen"
                // because a single word is lowercased whole before title-casing.
                var arName = StringUtils.ToCamelCase(name);
                if (!_fields.TryGetValue(arName, out var value))
                    return default;

                return value;
            }
        }
    }
}
