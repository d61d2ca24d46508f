/*
 * Forms the top-level update input for DocgroupCl: a clientMutationId string and an
 * UpdateDocgroupClDataInput under data, each recorded only when its setter runs.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateDocgroupClInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
		public QueryBuilderParameter<UpdateDocgroupClDataInput> Data { get => (QueryBuilderParameter<UpdateDocgroupClDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value}; }

		/// <summary>
		/// With nothing assigned the sequence is empty; with only ClientMutationId assigned, it
		/// yields one clientMutationId entry and no data entry.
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
