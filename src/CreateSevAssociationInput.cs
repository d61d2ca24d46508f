/*
 * Wraps a create-association request as a clientMutationId plus a data payload of
 * CreateSevAssociationDataInput, each stored with its GraphQL name when set. GetPropertyValues
 * gives the query builder only the assigned properties, clientMutationId before data.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class CreateSevAssociationInput : IGraphQlInputObject {
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value  }; }

		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevAssociationDataInput>))]
		public QueryBuilderParameter<CreateSevAssociationDataInput> Data {
			get { return (QueryBuilderParameter<CreateSevAssociationDataInput>)_data.Value; }
			set { _data = new InputPropertyInfo { Name = "data", Value = value  }; }

		}

		/// <summary>
		/// Whether a property is assigned is judged by its Name, not its Value, so an explicit null
		/// is yielded while an untouched property is left out.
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
