/*
 * Identifies one association by two string key parts, objectId and objectName, and serves as the
 * element type of pk and pks in DeleteSevAssociationInput. Each setter stores its part with its
 * GraphQL name, and GetPropertyValues yields the assigned parts, objectId first.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class SevAssociationPrimaryKeyInput : IGraphQlInputObject {
		private InputPropertyInfo _objectId;

		private InputPropertyInfo _objectName;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ObjectId {
			get { return (QueryBuilderParameter<string>)_objectId.Value; }
			set { _objectId = new InputPropertyInfo { Name = "objectId", Value = value  }; }

		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ObjectName {
			get { return (QueryBuilderParameter<string>)_objectName.Value; }
			set { _objectName = new InputPropertyInfo { Name = "objectName", Value = value  }; }

		}

		/// <summary>
		/// Leaving one key part unassigned omits it from the output rather than sending it as null.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_objectId.Name != null) {
				yield return _objectId;
			}
			if (_objectName.Name != null) {
				yield return _objectName;
			}
		    
		}
	}
}
