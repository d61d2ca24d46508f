/*
 * Carries the eight fields of a collision record for a create request; six are typed as object,
 * and collisionName and allowedResolveTypes as string. Each setter pairs its value with the
 * GraphQL field name in a private InputPropertyInfo. GetPropertyValues returns only the pairs a
 * caller has assigned, so the query builder sends just those fields and omits the rest.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class CreateSevCollisionDataInput : IGraphQlInputObject {
		private InputPropertyInfo _collisionCode;

		private InputPropertyInfo _reasonNum;

		private InputPropertyInfo _collisionName;

		private InputPropertyInfo _resolveType;

		private InputPropertyInfo _defaultResolveType;

		private InputPropertyInfo _allowedResolveTypes;

		private InputPropertyInfo _updWho;

		private InputPropertyInfo _updDate;

		/// <summary>
		/// Typed as object, so any value can be assigned here;
		/// QueryBuilderParameterConverter&lt;object&gt; handles it when Newtonsoft.Json serializes
		/// the property.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CollisionCode {
			get { return (QueryBuilderParameter<object>)_collisionCode.Value; }
			set { _collisionCode = new InputPropertyInfo { Name = "collisionCode", Value = value  }; }

		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ReasonNum {
			get { return (QueryBuilderParameter<object>)_reasonNum.Value; }
			set { _reasonNum = new InputPropertyInfo { Name = "reasonNum", Value = value  }; }

		}

		/// <summary>
		/// The name sent in the payload is the string literal in the setter, so renaming this C#
		/// property does not change the GraphQL field.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> CollisionName {
			get { return (QueryBuilderParameter<string>)_collisionName.Value; }
			set { _collisionName = new InputPropertyInfo { Name = "collisionName", Value = value  }; }

		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ResolveType {
			get { return (QueryBuilderParameter<object>)_resolveType.Value; }
			set { _resolveType = new InputPropertyInfo { Name = "resolveType", Value = value  }; }

		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DefaultResolveType {
			get { return (QueryBuilderParameter<object>)_defaultResolveType.Value; }
			set { _defaultResolveType = new InputPropertyInfo { Name = "defaultResolveType", Value = value  }; }

		}

		/// <summary>
		/// Takes a single string value; the setter stores it as given without splitting or checking
		/// it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> AllowedResolveTypes {
			get { return (QueryBuilderParameter<string>)_allowedResolveTypes.Value; }
			set { _allowedResolveTypes = new InputPropertyInfo { Name = "allowedResolveTypes", Value = value  }; }

		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho {
			get { return (QueryBuilderParameter<object>)_updWho.Value; }
			set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value  }; }

		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate {
			get { return (QueryBuilderParameter<object>)_updDate.Value; }
			set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value  }; }

		}

		/// <summary>
		/// Yields assigned fields in a fixed order: collisionCode, reasonNum, collisionName,
		/// resolveType, defaultResolveType, allowedResolveTypes, updWho, updDate. For example,
		/// setting only CollisionCode and UpdDate yields exactly two entries, collisionCode then
		/// updDate. A field set to null is still included, because its setter gave it a non-null
		/// Name.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_collisionCode.Name != null) {
				yield return _collisionCode;
			}
			if (_reasonNum.Name != null) {
				yield return _reasonNum;
			}
			if (_collisionName.Name != null) {
				yield return _collisionName;
			}
			if (_resolveType.Name != null) {
				yield return _resolveType;
			}
			if (_defaultResolveType.Name != null) {
				yield return _defaultResolveType;
			}
			if (_allowedResolveTypes.Name != null) {
				yield return _allowedResolveTypes;
			}
			if (_updWho.Name != null) {
				yield return _updWho;
			}
			if (_updDate.Name != null) {
				yield return _updDate;
			}
		    
		}
	}
}
