/*
 * Describes a send-package delete request: an optional clientMutationId, one key pk and a
 * collection pks, both of SendPackagePrimaryKeyInput. Setters store each value under its GraphQL
 * name, and GetPropertyValues yields the assigned ones, clientMutationId then pk then pks.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class DeleteSendPackageInput : IGraphQlInputObject {
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _pk;

		private InputPropertyInfo _pks;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value  }; }

		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SendPackagePrimaryKeyInput>))]
		public QueryBuilderParameter<SendPackagePrimaryKeyInput> Pk {
			get { return (QueryBuilderParameter<SendPackagePrimaryKeyInput>)_pk.Value; }
			set { _pk = new InputPropertyInfo { Name = "pk", Value = value  }; }

		}

		/// <summary>
		/// The collection is stored as given; an empty collection is still yielded, because only
		/// Name decides presence.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SendPackagePrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<SendPackagePrimaryKeyInput>> Pks {
			get { return (QueryBuilderParameter<ICollection<SendPackagePrimaryKeyInput>>)_pks.Value; }
			set { _pks = new InputPropertyInfo { Name = "pks", Value = value  }; }

		}

		/// <summary>
		/// For example, setting only Pks yields a single pks entry, and setting Pk and Pks yields
		/// pk before pks.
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
