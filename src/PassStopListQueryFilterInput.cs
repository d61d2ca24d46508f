namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Filter for access stop lists. And and Or nest further filters of this same type, so
	/// conditions can be combined to any depth.
	/// </summary>
	public class PassStopListQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// An unset field has a null Name and is left out of the query.
		/// </summary>
		private QUAVEREL.GraphQlApiManager.InputPropertyInfo _and;
		private QUAVEREL.GraphQlApiManager.InputPropertyInfo _or;
		private QUAVEREL.GraphQlApiManager.InputPropertyInfo _isnPassStopList;
		private QUAVEREL.GraphQlApiManager.InputPropertyInfo _classifName;
		private QUAVEREL.GraphQlApiManager.InputPropertyInfo _default;
		
		/// <summary>
		/// Each element of the collection is itself a full filter. Its set fields are emitted
		/// inside the enclosing and/or entry.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.PassStopListQueryFilterInput>>))]
		public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.PassStopListQueryFilterInput>> And
		{
			get
			{
				return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.PassStopListQueryFilterInput>>)_and.Value;
			}

			set
			{
				// Assigning an empty collection still marks the field as set, so an empty list is
				// sent rather than omitted.
				_and = new QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "and", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.PassStopListQueryFilterInput>>))]
		public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.PassStopListQueryFilterInput>> Or
		{
			get
			{
				return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.PassStopListQueryFilterInput>>)_or.Value;
			}

			set
			{
				_or = new QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "or", Value = value };
			}
		}
		
		/// <summary>
		/// The identifier is matched through a set of operations on nullable long values, not a
		/// single value.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnPassStopList
		{
			get
			{
				return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnPassStopList.Value;
			}

			set
			{
				_isnPassStopList = new QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "isnPassStopList", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
		public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> ClassifName
		{
			get
			{
				return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_classifName.Value;
			}

			set
			{
				_classifName = new QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "classifName", Value = value };
			}
		}
		
		/// <summary>
		/// The "default" field takes full-text group operations, unlike the per-column operation
		/// sets.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>))]
		public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet> Default
		{
			get
			{
				return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>)_default.Value;
			}

			set
			{
				_default = new QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "default", Value = value };
			}
		}
		
		/// <summary>
		/// Logical groups come first, then the column conditions, following declaration order.
		/// Adding a property requires a matching check here.
		/// </summary>
		System.Collections.Generic.IEnumerable<QUAVEREL.GraphQlApiManager.InputPropertyInfo> QUAVEREL.GraphQlApiManager.IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
				
			if (_or.Name != null)
				yield return _or;
				
			if (_isnPassStopList.Name != null)
				yield return _isnPassStopList;
				
			if (_classifName.Name != null)
				yield return _classifName;
				
			if (_default.Name != null)
				yield return _default;
		}
	}
}
