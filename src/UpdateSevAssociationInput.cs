/*
 * Wraps an update-association request as an optional clientMutationId and a data payload of
 * UpdateSevAssociationDataInput. Each value is stored with its GraphQL name when assigned, and
 * GetPropertyValues yields the assigned ones to the query builder, clientMutationId first.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class UpdateSevAssociationInput : IGraphQlInputObject {
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value  }; }

		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevAssociationDataInput>))]
		public QueryBuilderParameter<UpdateSevAssociationDataInput> Data {
			get { return (QueryBuilderParameter<UpdateSevAssociationDataInput>)_data.Value; }
			set { _data = new InputPropertyInfo { Name = "data", Value = value  }; }

		}

		/// <summary>
		/// Presence depends on Name, not Value: assigning null still emits the property, while
		/// never assigning it omits it.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			if (_data.Name != null) {
				yield return _data;
			}
		    
		}
	}
}
