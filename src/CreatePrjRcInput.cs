/*
 * Pairs a clientMutationId string with a CreatePrjRcDataInput payload, storing each under its
 * GraphQL field name once assigned. GetPropertyValues yields only the assigned ones,
 * clientMutationId before data.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreatePrjRcInput : IGraphQlInputObject
	{		 
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get
			{
				return (QueryBuilderParameter<string>)_clientMutationId.Value;
			}
			set
			{
				_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
			}
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
		public QueryBuilderParameter<CreatePrjRcDataInput> Data
		{
			get
			{
				// Only the setter below writes this field, always with this parameter type, so the
				// cast back matches what was stored.
				return (QueryBuilderParameter<CreatePrjRcDataInput>)_data.Value;
			}
			set
			{
				_data = new InputPropertyInfo { Name = "data", Value = value };
			}
		}
		

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) yield return _clientMutationId;
			if (_data.Name != null) yield return _data;
		}
	}
}
