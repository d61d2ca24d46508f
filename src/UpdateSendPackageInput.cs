/*
 * Wraps an update-send-package request as an optional clientMutationId and a data payload of
 * UpdateSendPackageDataInput. Each setter records its value with the GraphQL field name, and
 * GetPropertyValues yields the assigned ones, clientMutationId before data.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class UpdateSendPackageInput : IGraphQlInputObject {
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value  }; }

		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSendPackageDataInput>))]
		public QueryBuilderParameter<UpdateSendPackageDataInput> Data {
			get { return (QueryBuilderParameter<UpdateSendPackageDataInput>)_data.Value; }
			set { _data = new InputPropertyInfo { Name = "data", Value = value  }; }

		}

		/// <summary>
		/// A property set to null is still yielded, because only a non-null Name is checked; an
		/// unset property is left out.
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
