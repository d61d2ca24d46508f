/*
 * Carries three optional properties: a table id string, an object-typed reference value and a
 * client mutation id. GetPropertyValues yields only those whose setters have run, in declaration
 * order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MarkReadProtInput : IGraphQlInputObject
	{
		private InputPropertyInfo _tableId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> TableId
		{
			get => (QueryBuilderParameter<string>)_tableId.Value;
			set => _tableId = new InputPropertyInfo { Name = "tableId", Value = value };
		}

		private InputPropertyInfo _refIsn;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> RefIsn
		{
			get => (QueryBuilderParameter<object>)_refIsn.Value;
			// RefIsn is typed object, so nothing in this class restricts what it holds; null still
			// counts as set once assigned.
			set => _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value };
		}

		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get => (QueryBuilderParameter<string>)_clientMutationId.Value;
			set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}

		/// <summary>
		/// Yields tableId, then refIsn, then clientMutationId, skipping any that were never set, so
		/// the sequence can hold anywhere from zero to three entries.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_tableId.Name != null)
				yield return _tableId;
			if (_refIsn.Name != null)
				yield return _refIsn;
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
		}
	}
}
