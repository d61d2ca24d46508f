/*
 * Carries the five string fields of an association record for a create request: objectId,
 * objectName, globalId, ownerId and senderId. Each setter wraps its value together with the
 * hard-coded GraphQL field name in an InputPropertyInfo field. GetPropertyValues later walks those
 * fields and emits only the ones a caller assigned, so a partly filled instance produces a partial
 * input object.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class CreateSevAssociationDataInput : IGraphQlInputObject {
		private InputPropertyInfo _objectId;

		private InputPropertyInfo _objectName;

		private InputPropertyInfo _globalId;

		private InputPropertyInfo _ownerId;

		private InputPropertyInfo _senderId;

		/// <summary>
		/// Newtonsoft.Json serializes this property through
		/// QueryBuilderParameterConverter&lt;string&gt; instead of its default handling, and the
		/// same attribute pattern repeats on every property below.
		/// </summary>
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> GlobalId {
			get { return (QueryBuilderParameter<string>)_globalId.Value; }
			set { _globalId = new InputPropertyInfo { Name = "globalId", Value = value  }; }

		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> OwnerId {
			get { return (QueryBuilderParameter<string>)_ownerId.Value; }
			set { _ownerId = new InputPropertyInfo { Name = "ownerId", Value = value  }; }

		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SenderId {
			get { return (QueryBuilderParameter<string>)_senderId.Value; }
			set { _senderId = new InputPropertyInfo { Name = "senderId", Value = value  }; }

		}

		/// <summary>
		/// Yields in a fixed order: objectId, objectName, globalId, ownerId, senderId. A field
		/// counts as assigned when its Name is non-null, which every setter guarantees. For
		/// example, setting only GlobalId and SenderId yields exactly two entries, globalId then
		/// senderId; setting ObjectId to null still yields objectId.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_objectId.Name != null) {
				yield return _objectId;
			}
			if (_objectName.Name != null) {
				yield return _objectName;
			}
			if (_globalId.Name != null) {
				yield return _globalId;
			}
			if (_ownerId.Name != null) {
				yield return _ownerId;
			}
			if (_senderId.Name != null) {
				yield return _senderId;
			}
		    
		}
	}
}
