/*
 * Describes a filter on patch history records that combines per-field conditions with nested And
 * and Or lists of the same filter type. Each field's operation set matches its value type: long
 * for reliseNum and schemaNum, DateTime for reliseDate and applyDate, string for reliseDesc, and
 * FtGroupOperationSet for default. Setters store the value under its GraphQL name, and getters
 * cast it back. GetPropertyValues emits only the fields assigned so far, in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PatchHistoryQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// An unassigned field has a null Name, which is the only sign GetPropertyValues uses to
		/// drop it.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _reliseNum;
		private InputPropertyInfo _schemaNum;
		private InputPropertyInfo _reliseDate;
		private InputPropertyInfo _reliseDesc;
		private InputPropertyInfo _applyDate;
		private InputPropertyInfo _default;
		
		/// <summary>
		/// The element type is this class, so a condition can be grouped under and or or and nested
		/// further inside.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.PatchHistoryQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.PatchHistoryQueryFilterInput>> And
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.PatchHistoryQueryFilterInput>>)_and.Value;
			}

			set
			{
				// Setting And to null still marks it as assigned, so the entry is sent with a null
				// value instead of being omitted.
				_and = new InputPropertyInfo { Name = "and", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.PatchHistoryQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.PatchHistoryQueryFilterInput>> Or
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.PatchHistoryQueryFilterInput>>)_or.Value;
			}

			set
			{
				_or = new InputPropertyInfo { Name = "or", Value = value };
			}
		}
		
		/// <summary>
		/// Here reliseNum filters through NullableLongOperationSet, while
		/// PatchHistoryOrderItemInput types the same name as a sort direction; the names match but
		/// the value types differ.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> ReliseNum
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_reliseNum.Value;
			}

			set
			{
				_reliseNum = new InputPropertyInfo { Name = "reliseNum", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> SchemaNum
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_schemaNum.Value;
			}

			set
			{
				_schemaNum = new InputPropertyInfo { Name = "schemaNum", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> ReliseDate
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)_reliseDate.Value;
			}

			set
			{
				_reliseDate = new InputPropertyInfo { Name = "reliseDate", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> ReliseDesc
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_reliseDesc.Value;
			}

			set
			{
				_reliseDesc = new InputPropertyInfo { Name = "reliseDesc", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> ApplyDate
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)_applyDate.Value;
			}

			set
			{
				_applyDate = new InputPropertyInfo { Name = "applyDate", Value = value };
			}
		}
		
		/// <summary>
		/// Recorded as default in lowercase; the C# name Default only affects the property, not the
		/// emitted name.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet> Default
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>)_default.Value;
			}

			set
			{
				_default = new InputPropertyInfo { Name = "default", Value = value };
			}
		}
		
		/// <summary>
		/// The iterator runs lazily, so it reflects setter calls made before the walk. Example:
		/// with And set to a one-item list and ReliseDate set, it yields and and then reliseDate,
		/// even if ReliseDate was assigned first.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
				
			if (_or.Name != null)
				yield return _or;
				
			if (_reliseNum.Name != null)
				yield return _reliseNum;
				
			if (_schemaNum.Name != null)
				yield return _schemaNum;
				
			if (_reliseDate.Name != null)
				yield return _reliseDate;
				
			if (_reliseDesc.Name != null)
				yield return _reliseDesc;
				
			if (_applyDate.Name != null)
				yield return _applyDate;
				
			// Default is checked last, so a filter with only default set yields that single entry.
			if (_default.Name != null)
				yield return _default;
		}
	}
}
