/*
 * Wraps a clientMutationId and an UpdateDocTemplatesDataInput under data as the top-level input of
 * a doc template update, and yields through GetPropertyValues only the properties a caller
 * assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateDocTemplatesInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value}; }
		/// <summary>
		/// Data holds the whole nested update object in one entry, so its sixteen inner fields
		/// travel inside this single data value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocTemplatesDataInput>))]
		public QueryBuilderParameter<UpdateDocTemplatesDataInput> Data { get => (QueryBuilderParameter<UpdateDocTemplatesDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value}; }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}
}
