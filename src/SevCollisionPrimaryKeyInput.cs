/*
 * Identifies a collision by a single key, collisionCode, typed as object and stored with its
 * GraphQL name when set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class SevCollisionPrimaryKeyInput : IGraphQlInputObject {
		private InputPropertyInfo _collisionCode;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CollisionCode {
			get { return (QueryBuilderParameter<object>)_collisionCode.Value; }
			set { _collisionCode = new InputPropertyInfo { Name = "collisionCode", Value = value  }; }

		}

		/// <summary>
		/// Yields collisionCode only if its setter has run; otherwise the sequence is empty.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_collisionCode.Name != null) {
				yield return _collisionCode;
			}
		    
		}
	}
}
