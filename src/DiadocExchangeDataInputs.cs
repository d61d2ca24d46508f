#pragma warning disable CS1591

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateDiadocExchangeDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each backing field pairs the GraphQL name with the value. Its Name stays null until the
		/// matching setter runs, which is how a field that was never set is told apart from one set
		/// to null.
		/// </summary>
		private InputPropertyInfo _isnDiadocExchange;
		private InputPropertyInfo _objectId;
		private InputPropertyInfo _objectName;
		private InputPropertyInfo _globalId;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDiadocExchange
		{
			// Only the setter below writes this field, and it always stores this parameter type,
			// so the cast matches for any value set through the property.
			get { return (QueryBuilderParameter<object>)_isnDiadocExchange.Value; }
			// Assigning null still records the name, so the field is then yielded with a null
			// Value rather than left out.
			set { _isnDiadocExchange = new InputPropertyInfo { Name = "isnDiadocExchange", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ObjectId
		{
			get { return (QueryBuilderParameter<string>)_objectId.Value; }
			set { _objectId = new InputPropertyInfo { Name = "objectId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ObjectName
		{
			get { return (QueryBuilderParameter<string>)_objectName.Value; }
			set { _objectName = new InputPropertyInfo { Name = "objectName", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> GlobalId
		{
			get { return (QueryBuilderParameter<string>)_globalId.Value; }
			set { _globalId = new InputPropertyInfo { Name = "globalId", Value = value }; }
		}

		/// <summary>
		/// Yields in a fixed order that does not depend on assignment order. Setting a property
		/// twice replaces its entry, so no field is yielded twice.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnDiadocExchange.Name != null)
				yield return _isnDiadocExchange;
			if (_objectId.Name != null)
				yield return _objectId;
			if (_objectName.Name != null)
				yield return _objectName;
			if (_globalId.Name != null)
				yield return _globalId;
		}
	}

	/// <summary>
	/// Same four fields and behaviour as the create input; nothing here makes any of them required.
	/// </summary>
	public class UpdateDiadocExchangeDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnDiadocExchange;
		private InputPropertyInfo _objectId;
		private InputPropertyInfo _objectName;
		private InputPropertyInfo _globalId;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDiadocExchange
		{
			get { return (QueryBuilderParameter<object>)_isnDiadocExchange.Value; }
			set { _isnDiadocExchange = new InputPropertyInfo { Name = "isnDiadocExchange", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ObjectId
		{
			get { return (QueryBuilderParameter<string>)_objectId.Value; }
			set { _objectId = new InputPropertyInfo { Name = "objectId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ObjectName
		{
			get { return (QueryBuilderParameter<string>)_objectName.Value; }
			set { _objectName = new InputPropertyInfo { Name = "objectName", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> GlobalId
		{
			get { return (QueryBuilderParameter<string>)_globalId.Value; }
			set { _globalId = new InputPropertyInfo { Name = "globalId", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnDiadocExchange.Name != null)
				yield return _isnDiadocExchange;
			if (_objectId.Name != null)
				yield return _objectId;
			if (_objectName.Name != null)
				yield return _objectName;
			if (_globalId.Name != null)
				yield return _globalId;
		}
	}

	/// <summary>
	/// Holds only the key field, so GetPropertyValues yields at most one entry, and none if
	/// IsnDiadocExchange was never set.
	/// </summary>
	public class DiadocExchangePrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnDiadocExchange;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDiadocExchange
		{
			get { return (QueryBuilderParameter<object>)_isnDiadocExchange.Value; }
			set { _isnDiadocExchange = new InputPropertyInfo { Name = "isnDiadocExchange", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnDiadocExchange.Name != null)
				yield return _isnDiadocExchange;
		}
	}
}
