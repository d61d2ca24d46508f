/*
 * Builds the input for a doc template create as a clientMutationId string plus a nested
 * CreateDocTemplatesDataInput under data. GetPropertyValues yields only the properties whose
 * setters ran, clientMutationId first and then data.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateDocTemplatesInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocTemplatesDataInput>))]
		public QueryBuilderParameter<CreateDocTemplatesDataInput> Data { get => (QueryBuilderParameter<CreateDocTemplatesDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value}; }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Assigning null still yields this entry, because the setter writes the Name whatever
			// the value, so an explicit null differs from leaving the property unassigned.
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}
}
