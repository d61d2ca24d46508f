/*
 * Describes a channel delete request made of an optional clientMutationId, one key pk and a
 * collection pks, both of SevChannelPrimaryKeyInput. Setters store each value under a fixed
 * GraphQL name, and GetPropertyValues returns only the assigned ones for the query builder.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class DeleteSevChannelInput : IGraphQlInputObject {
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _pk;

		private InputPropertyInfo _pks;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value  }; }

		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SevChannelPrimaryKeyInput>))]
		public QueryBuilderParameter<SevChannelPrimaryKeyInput> Pk {
			get { return (QueryBuilderParameter<SevChannelPrimaryKeyInput>)_pk.Value; }
			set { _pk = new InputPropertyInfo { Name = "pk", Value = value  }; }

		}

		/// <summary>
		/// Pk and Pks are independent fields; setting one leaves the other untouched, and each is
		/// yielded only if its own setter ran.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SevChannelPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<SevChannelPrimaryKeyInput>> Pks {
			get { return (QueryBuilderParameter<ICollection<SevChannelPrimaryKeyInput>>)_pks.Value; }
			set { _pks = new InputPropertyInfo { Name = "pks", Value = value  }; }

		}

		/// <summary>
		/// Order is clientMutationId, pk, pks; with no setter called the sequence is empty.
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
