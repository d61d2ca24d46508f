/*
 * Holds the input data for updating and creating ArOrganizValue records. Each type stores the
 * properties that have been set in a dictionary keyed by GraphQL field name, so only assigned
 * properties are returned by GetPropertyValues. A second assignment to the same name replaces the
 * first. The update type nests a Mutate container for organizCl, and the create type nests a
 * Create container.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Utilities;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateArOrganizValueDataInput : IGraphQlInputObject
	{
		private readonly Dictionary<string, InputPropertyInfo> _values = new Dictionary<string, InputPropertyInfo>();

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnNode
		{
			// Reading before any assignment throws KeyNotFoundException from the dictionary
			// indexer. The cast fails if WithArValue stored a non-parameter value under the same
			// key.
			get { return (QueryBuilderParameter<object>)_values["isnNode"].Value; }
			set { AddProperty(new InputPropertyInfo { Name = "isnNode", Value = value }); }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateOrganizClOfArOrganizValueDataContainerInput>))]
		public QueryBuilderParameter<MutateOrganizClOfArOrganizValueDataContainerInput> OrganizCl
		{
			get { return (QueryBuilderParameter<MutateOrganizClOfArOrganizValueDataContainerInput>)_values["organizCl"].Value; }
			set { AddProperty(new InputPropertyInfo { Name = "organizCl", Value = value }); }
		}

		/// <summary>
		/// Stores a field that has no typed property under its camel-cased name and returns the
		/// same instance so calls can chain. A name that converts to isnNode or organizCl
		/// overwrites that typed property's entry.
		/// </summary>
		public UpdateArOrganizValueDataInput WithArValue(string name, object value)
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

		/// <summary>
		/// Returns the live value collection, one entry per distinct name. Dictionary gives no
		/// ordering guarantee for this collection.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			return _values.Values;
		}
	}

	public class CreateArOrganizValueDataInput : IGraphQlInputObject
	{
		private readonly Dictionary<string, InputPropertyInfo> _values = new Dictionary<string, InputPropertyInfo>();

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnNode
		{
			get { return (QueryBuilderParameter<object>)_values["isnNode"].Value; }
			set { AddProperty(new InputPropertyInfo { Name = "isnNode", Value = value }); }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClOfArOrganizValueDataContainerInput>))]
		public QueryBuilderParameter<CreateOrganizClOfArOrganizValueDataContainerInput> OrganizCl
		{
			get { return (QueryBuilderParameter<CreateOrganizClOfArOrganizValueDataContainerInput>)_values["organizCl"].Value; }
			set { AddProperty(new InputPropertyInfo { Name = "organizCl", Value = value }); }
		}

		public CreateArOrganizValueDataInput WithArValue(string name, object value)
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
