/*
 * Describes an update-channel request made of an optional clientMutationId and a data payload of
 * UpdateSevChannelDataInput. Setters pair each value with its fixed GraphQL name, and
 * GetPropertyValues returns the assigned ones in the order clientMutationId, data.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class UpdateSevChannelInput : IGraphQlInputObject {
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value  }; }

		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevChannelDataInput>))]
		public QueryBuilderParameter<UpdateSevChannelDataInput> Data {
			get { return (QueryBuilderParameter<UpdateSevChannelDataInput>)_data.Value; }
			set { _data = new InputPropertyInfo { Name = "data", Value = value  }; }

		}

		/// <summary>
		/// If neither setter has run the sequence is empty; a null assignment still counts as set.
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
