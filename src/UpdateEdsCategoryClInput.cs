/*
 * Forms the top-level update input for EdsCategoryCl, pairing a clientMutationId with an
 * UpdateEdsCategoryClDataInput under data and exposing the assigned ones through
 * GetPropertyValues.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateEdsCategoryClInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		/// <summary>
		/// The getter casts the stored Value back to this property's own wrapper type; since only
		/// this setter writes the field, the cast matches whatever was assigned.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateEdsCategoryClDataInput>))]
		public QueryBuilderParameter<UpdateEdsCategoryClDataInput> Data { get => (QueryBuilderParameter<UpdateEdsCategoryClDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value}; }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}
}
