/*
 * Collects fields for a GraphQL input that creates a citizen argument value, keyed by their
 * GraphQL names, and exposes only the assigned ones through IGraphQlInputObject.GetPropertyValues.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Utilities;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Создает значение аргумента «Гражданин»
    /// </summary>
    public class CreateArCitizenValueDataInput : IGraphQlInputObject

    {
        private readonly Dictionary<string, InputPropertyInfo> _values = new Dictionary<string, InputPropertyInfo>();

		/// <summary>
		/// isnCitizen
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCitizen
        {
            // Reading before any assignment throws KeyNotFoundException, since the getter indexes
            // the map directly.
            get { return (QueryBuilderParameter<object>)_values["isnCitizen"].Value; }
            set
			{
				var propertyInfo = new InputPropertyInfo { Name = "isnCitizen", Value = value };

				// A repeat assignment replaces the earlier entry, so each name is held at most
				// once.
				if (_values.ContainsKey("isnCitizen"))
					_values["isnCitizen"] = propertyInfo;
				else
					_values.Add(propertyInfo.Name, propertyInfo);
			}
        }
		/// <summary>
		/// citizen
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenOfArCitizenValueDataContainerInput>))]
        public QueryBuilderParameter<CreateCitizenOfArCitizenValueDataContainerInput> Citizen
        {
            get { return (QueryBuilderParameter<CreateCitizenOfArCitizenValueDataContainerInput>)_values["citizen"].Value; }
            set
			{
				var propertyInfo = new InputPropertyInfo { Name = "citizen", Value = value };

				if (_values.ContainsKey("citizen"))
					_values["citizen"] = propertyInfo;
				else
					_values.Add(propertyInfo.Name, propertyInfo);
			}
        }




		public CreateArCitizenValueDataInput WithArValue(string name, object value)
		{
			// E.g. "isn_citizen" is camel-cased to "isnCitizen" and so overwrites whatever
			// IsnCitizen set, since both share one map.
			var arName = StringUtils.ToCamelCase(name);
			var propertyInfo = new InputPropertyInfo { Name = arName, Value = value };

			if (_values.ContainsKey(arName))
				_values[arName] = propertyInfo;
			else
				_values.Add(propertyInfo.Name, propertyInfo);

			// Returns the same instance so several WithArValue calls can be chained.
			return this;
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				// Returns the dictionary's live value view, not a copy.
				return _values.Values;
			}
    }
}
