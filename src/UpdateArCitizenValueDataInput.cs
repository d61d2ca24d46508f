/*
 * Collects fields for a GraphQL input that changes a citizen argument value; each assigned field
 * is stored once under its GraphQL name and exposed through IGraphQlInputObject.GetPropertyValues,
 * so unassigned fields are absent from it.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Utilities;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Изменяет значение аргумента «Гражданин»
    /// </summary>
    public class UpdateArCitizenValueDataInput : IGraphQlInputObject

    {
        private readonly Dictionary<string, InputPropertyInfo> _values = new Dictionary<string, InputPropertyInfo>();

		/// <summary>
		/// isnCitizen
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCitizen
        {
            // The getter indexes the map directly, so it throws KeyNotFoundException until the
            // setter has run.
            get { return (QueryBuilderParameter<object>)_values["isnCitizen"].Value; }
            set
			{
				var propertyInfo = new InputPropertyInfo { Name = "isnCitizen", Value = value };

				// Assigning null still stores an entry for isnCitizen; only fields never assigned
				// are left out.
				if (_values.ContainsKey("isnCitizen"))
					_values["isnCitizen"] = propertyInfo;
				else
					_values.Add(propertyInfo.Name, propertyInfo);
			}
        }
		/// <summary>
		/// citizen
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateCitizenOfArCitizenValueDataContainerInput>))]
        public QueryBuilderParameter<MutateCitizenOfArCitizenValueDataContainerInput> Citizen
        {
            get { return (QueryBuilderParameter<MutateCitizenOfArCitizenValueDataContainerInput>)_values["citizen"].Value; }
            set
			{
				var propertyInfo = new InputPropertyInfo { Name = "citizen", Value = value };

				if (_values.ContainsKey("citizen"))
					_values["citizen"] = propertyInfo;
				else
					_values.Add(propertyInfo.Name, propertyInfo);
			}
        }




		public UpdateArCitizenValueDataInput WithArValue(string name, object value)
		{
			// The camel-cased name shares the map with the typed properties, e.g. "citizen" here
			// replaces a value set through Citizen.
			var arName = StringUtils.ToCamelCase(name);
			var propertyInfo = new InputPropertyInfo { Name = arName, Value = value };

			if (_values.ContainsKey(arName))
				_values[arName] = propertyInfo;
			else
				_values.Add(propertyInfo.Name, propertyInfo);

			return this;
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				// Later assignments show up in this live view of the values.
				return _values.Values;
			}
    }
}
