/*
 * Pairs a clientMutationId string with a CreatePrjNumcreationDataInput payload, storing each under
 * its GraphQL field name when set. GetPropertyValues yields only assigned fields, clientMutationId
 * before data.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreatePrjNumcreationInput : IGraphQlInputObject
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
		
		/// <summary>
		/// The payload type also implements IGraphQlInputObject and drops its own unset fields the
		/// same way.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjNumcreationDataInput>))]
		public QueryBuilderParameter<CreatePrjNumcreationDataInput> Data
		{
			get
			{
				return (QueryBuilderParameter<CreatePrjNumcreationDataInput>)_data.Value;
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
