/*
 * Holds the input data for updating and creating ArPrjValue records. Each type records assigned
 * properties in a dictionary keyed by GraphQL field name, and GetPropertyValues returns exactly
 * those entries. Assigning a name again replaces the earlier entry. The update type nests a Mutate
 * container under prjRc, and the create type nests a Create container.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Utilities;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateArPrjValueDataInput : IGraphQlInputObject
	{
		private readonly Dictionary<string, InputPropertyInfo> _values = new Dictionary<string, InputPropertyInfo>();

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnPrj
		{
			// Reading this property before it has been set throws KeyNotFoundException. The cast
			// fails if WithArValue stored a non-parameter value under the same key.
			get { return (QueryBuilderParameter<object>)_values["isnPrj"].Value; }
			set { AddProperty(new InputPropertyInfo { Name = "isnPrj", Value = value }); }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjRcOfArPrjValueDataContainerInput>))]
		public QueryBuilderParameter<MutatePrjRcOfArPrjValueDataContainerInput> PrjRc
		{
			get { return (QueryBuilderParameter<MutatePrjRcOfArPrjValueDataContainerInput>)_values["prjRc"].Value; }
			set { AddProperty(new InputPropertyInfo { Name = "prjRc", Value = value }); }
		}

		/// <summary>
		/// Adds a free-named field under its camel-cased name and returns this instance for
		/// chaining. A name that converts to isnPrj or prjRc replaces that typed property's entry.
		/// </summary>
		public UpdateArPrjValueDataInput WithArValue(string name, object value)
		{
			var convertedName = StringUtils.ToCamelCase(name);
			AddProperty(new InputPropertyInfo { Name = convertedName, Value = value });
			return this;
		}

		private void AddProperty(InputPropertyInfo propertyInfo)
		{
			if (_values.ContainsKey(propertyInfo.Name))
				_values[propertyInfo.Name] = propertyInfo;
			else
				_values.Add(propertyInfo.Name, propertyInfo);
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Returns the dictionary's live value collection, with one entry per distinct name and
			// no guaranteed order.
			return _values.Values;
		}
	}

	public class CreateArPrjValueDataInput : IGraphQlInputObject
	{
		private readonly Dictionary<string, InputPropertyInfo> _values = new Dictionary<string, InputPropertyInfo>();

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnPrj
		{
			get { return (QueryBuilderParameter<object>)_values["isnPrj"].Value; }
			set { AddProperty(new InputPropertyInfo { Name = "isnPrj", Value = value }); }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcOfArPrjValueDataContainerInput>))]
		public QueryBuilderParameter<CreatePrjRcOfArPrjValueDataContainerInput> PrjRc
		{
			get { return (QueryBuilderParameter<CreatePrjRcOfArPrjValueDataContainerInput>)_values["prjRc"].Value; }
			set { AddProperty(new InputPropertyInfo { Name = "prjRc", Value = value }); }
		}

		public CreateArPrjValueDataInput WithArValue(string name, object value)
		{
			var convertedName = StringUtils.ToCamelCase(name);
			AddProperty(new InputPropertyInfo { Name = convertedName, Value = value });
			return this;
		}

		private void AddProperty(InputPropertyInfo propertyInfo)
		{
			if (_values.ContainsKey(propertyInfo.Name))
				_values[propertyInfo.Name] = propertyInfo;
			else
				_values.Add(propertyInfo.Name, propertyInfo);
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			return _values.Values;
		}
	}
}
