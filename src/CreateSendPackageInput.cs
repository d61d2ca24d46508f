/*
 * Holds the two arguments of a create-send-package request, clientMutationId and data, each kept
 * as a named value once its setter runs. The query builder reads them back through
 * GetPropertyValues, which yields only the properties a caller assigned, with clientMutationId
 * ahead of data.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class CreateSendPackageInput : IGraphQlInputObject {
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value  }; }

		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateSendPackageDataInput>))]
		public QueryBuilderParameter<CreateSendPackageDataInput> Data {
			get { return (QueryBuilderParameter<CreateSendPackageDataInput>)_data.Value; }
			set { _data = new InputPropertyInfo { Name = "data", Value = value  }; }

		}

		/// <summary>
		/// Every setter stores a non-null Name, so a property assigned null is still yielded with a
		/// null Value, while a property never assigned is skipped.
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
