/*
 * Describes an association delete request: an optional clientMutationId, a single key pk and a
 * collection pks, both of SevAssociationPrimaryKeyInput, whose key is made of objectId and
 * objectName. Each setter records its value with its GraphQL name, and GetPropertyValues yields
 * only the assigned ones.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class DeleteSevAssociationInput : IGraphQlInputObject {
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _pk;

		private InputPropertyInfo _pks;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value  }; }

		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationPrimaryKeyInput>))]
		public QueryBuilderParameter<SevAssociationPrimaryKeyInput> Pk {
			get { return (QueryBuilderParameter<SevAssociationPrimaryKeyInput>)_pk.Value; }
			set { _pk = new InputPropertyInfo { Name = "pk", Value = value  }; }

		}

		/// <summary>
		/// Each element is a SevAssociationPrimaryKeyInput, so each element carries its own
		/// objectId and objectName fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SevAssociationPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<SevAssociationPrimaryKeyInput>> Pks {
			get { return (QueryBuilderParameter<ICollection<SevAssociationPrimaryKeyInput>>)_pks.Value; }
			set { _pks = new InputPropertyInfo { Name = "pks", Value = value  }; }

		}

		/// <summary>
		/// Output order is clientMutationId, pk, pks. A property assigned null is still yielded,
		/// while an unassigned one is skipped.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			if (_pk.Name != null) {
				yield return _pk;
			}
			if (_pks.Name != null) {
				yield return _pks;
			}
		    
		}
	}
}
