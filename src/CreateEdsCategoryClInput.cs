/*
 * Holds the clientMutationId and a nested CreateEdsCategoryClDataInput for a GraphQL create input,
 * and exposes through GetPropertyValues only the ones that were assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateEdsCategoryClInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value}; }
		/// <summary>
		/// Assigning Data a second time replaces the stored entry rather than adding one, so
		/// GetPropertyValues still yields at most one data entry, holding the last value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateEdsCategoryClDataInput>))]
		public QueryBuilderParameter<CreateEdsCategoryClDataInput> Data { get => (QueryBuilderParameter<CreateEdsCategoryClDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value}; }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}
}
