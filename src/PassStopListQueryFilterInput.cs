/*
 * Describes a filter on pass stop list records that can nest. And and Or take collections of this
 * same filter type, while each of the other properties carries an operation set for one field's
 * value type. Setters store the value under its GraphQL field name, getters cast it back, and
 * GetPropertyValues yields only the fields whose setters have run. A filter with nothing assigned
 * therefore yields no entries.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PassStopListQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnPassStopList;
		private InputPropertyInfo _classifName;
		private InputPropertyInfo _default;
		
		/// <summary>
		/// The element type is this class itself, so filters can be nested to any depth inside and
		/// or or.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.PassStopListQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.PassStopListQueryFilterInput>> And
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.PassStopListQueryFilterInput>>)_and.Value;
			}

			set
			{
				// A second assignment replaces the earlier entry rather than adding one, so and
				// can appear at most once in the output.
				_and = new InputPropertyInfo { Name = "and", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.PassStopListQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.PassStopListQueryFilterInput>> Or
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.PassStopListQueryFilterInput>>)_or.Value;
			}

			set
			{
				_or = new InputPropertyInfo { Name = "or", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnPassStopList
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnPassStopList.Value;
			}

			set
			{
				_isnPassStopList = new InputPropertyInfo { Name = "isnPassStopList", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> ClassifName
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_classifName.Value;
			}

			set
			{
				_classifName = new InputPropertyInfo { Name = "classifName", Value = value };
			}
		}
		
		/// <summary>
		/// Exposed as Default in C# but recorded under the GraphQL name default, with its own
		/// operation set type rather than a per-field one.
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
		/// A lazy iterator: fields are read as enumeration proceeds, so a setter called after
		/// GetPropertyValues but before the sequence is walked is still seen. Example: setting
		/// ClassifName and then And yields and first, then classifName.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
