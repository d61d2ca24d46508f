/*
 * Carries a collection of ids and an optional client mutation id, each stored as a name and value
 * pair. GetPropertyValues reports only the ones that were set, ids first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MarkPrjFolderItemAsReadInput : IGraphQlInputObject
	{
		private InputPropertyInfo _ids;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<object>>))]
		public QueryBuilderParameter<ICollection<object>> Ids
		{
			get => (QueryBuilderParameter<ICollection<object>>)_ids.Value;
			set => _ids = new InputPropertyInfo { Name = "ids", Value = value };
		}

		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get => (QueryBuilderParameter<string>)_clientMutationId.Value;
			// Leaving ClientMutationId unset omits it from the reported properties, while setting
			// it to null still reports it.
			set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_ids.Name != null)
				yield return _ids;
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
		}
	}
}
