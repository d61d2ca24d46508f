/*
 * Wraps a clientMutationId and a nested CreateDocgroupClDataInput for a GraphQL create input, each
 * held as a named InputPropertyInfo that its setter fills in.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateDocgroupClInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
		public QueryBuilderParameter<CreateDocgroupClDataInput> Data { get => (QueryBuilderParameter<CreateDocgroupClDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value}; }

		/// <summary>
		/// The iterator reads the fields lazily as the caller enumerates, so a property set after
		/// this call but before iteration still appears; for example, setting only Data yields one
		/// entry named data.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}
}
