/*
 * Describes a delete request with an optional clientMutationId, a single primary key pk, and a
 * collection of keys pks. Each setter records its value with the GraphQL field name, and
 * GetPropertyValues passes only the assigned ones to the query builder in the order
 * clientMutationId, pk, pks.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class DeleteSecurityClInput : IGraphQlInputObject {
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _pk;

		private InputPropertyInfo _pks;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value  }; }

		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SecurityClPrimaryKeyInput>))]
		public QueryBuilderParameter<SecurityClPrimaryKeyInput> Pk {
			get { return (QueryBuilderParameter<SecurityClPrimaryKeyInput>)_pk.Value; }
			set { _pk = new InputPropertyInfo { Name = "pk", Value = value  }; }

		}

		/// <summary>
		/// Holds a collection of SecurityClPrimaryKeyInput. Nothing here stops both Pk and Pks from
		/// being set; if both are, both are yielded.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SecurityClPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<SecurityClPrimaryKeyInput>> Pks {
			get { return (QueryBuilderParameter<ICollection<SecurityClPrimaryKeyInput>>)_pks.Value; }
			set { _pks = new InputPropertyInfo { Name = "pks", Value = value  }; }

		}

		/// <summary>
		/// A property is yielded once its setter has run, even with a null value, since the setter
		/// always fills Name.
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
