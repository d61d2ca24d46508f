/*
 * Pairs a clientMutationId string with an UpdatePrjForumDataInput payload, storing each under its
 * GraphQL field name once assigned. GetPropertyValues yields only the assigned ones,
 * clientMutationId before data.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class UpdatePrjForumInput : IGraphQlInputObject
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
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjForumDataInput>))]
		public QueryBuilderParameter<UpdatePrjForumDataInput> Data
		{
			get
			{
				return (QueryBuilderParameter<UpdatePrjForumDataInput>)_data.Value;
			}
			set
			{
				_data = new InputPropertyInfo { Name = "data", Value = value };
			}
		}
		

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Assigning null to either property still marks it, so the field is reported with a
			// null value.
			if (_clientMutationId.Name != null) yield return _clientMutationId;
			if (_data.Name != null) yield return _data;
		}
	}
}
