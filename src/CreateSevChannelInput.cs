/*
 * Describes a create-channel request made of an optional clientMutationId and a data payload of
 * CreateSevChannelDataInput. Each setter records its value under a fixed GraphQL name, and
 * GetPropertyValues returns the assigned ones in the order clientMutationId, data.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class CreateSevChannelInput : IGraphQlInputObject {
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value  }; }

		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevChannelDataInput>))]
		public QueryBuilderParameter<CreateSevChannelDataInput> Data {
			get { return (QueryBuilderParameter<CreateSevChannelDataInput>)_data.Value; }
			set { _data = new InputPropertyInfo { Name = "data", Value = value  }; }

		}

		/// <summary>
		/// An empty sequence results when neither setter has run; a null assignment still counts as
		/// set.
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
