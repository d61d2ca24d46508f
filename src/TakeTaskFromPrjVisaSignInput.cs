/*
 * Carries an object-typed Id and an optional client mutation id. GetPropertyValues reports each
 * one only once its setter has run, Id first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class TakeTaskFromPrjVisaSignInput : IGraphQlInputObject
	{
		private InputPropertyInfo _id;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Id
		{
			get => (QueryBuilderParameter<object>)_id.Value;
			// Assigning null still records the name, so an explicit null Id is reported instead of
			// being omitted.
			set => _id = new InputPropertyInfo { Name = "id", Value = value };
		}

		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get => (QueryBuilderParameter<string>)_clientMutationId.Value;
			set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_id.Name != null)
				yield return _id;
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
		}
	}
}
