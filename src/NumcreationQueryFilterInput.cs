/*
 * Builds a filter condition for Numcreation queries. The per-field properties hold long, string or
 * DateTime operation sets, and And/Or hold collections of this same type, so conditions nest to
 * any depth. Setters wrap each value with its schema field name, and GetPropertyValues yields the
 * assigned ones in field order. A filter with nothing assigned yields nothing.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class NumcreationQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// And and Or hold collections of this same class, so each element is a full filter with
		/// its own And/Or. For example, And = [filterA, filterB], where filterB sets Or, gives a
		/// two-level tree.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnDocgroup;
		private InputPropertyInfo _yearNumber;
		private InputPropertyInfo _currentNumber;
		private InputPropertyInfo _isnNumBase;
		private InputPropertyInfo _flagMax;
		private InputPropertyInfo _userId;
		private InputPropertyInfo _lockTime;
		private InputPropertyInfo _default;

		/// <summary>
		/// Setting And to null still records the name "and", so the entry is yielded with a null
		/// value rather than left out.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<NumcreationQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<NumcreationQueryFilterInput>> And
		{
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<NumcreationQueryFilterInput>>)_and.Value; }
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<NumcreationQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<NumcreationQueryFilterInput>> Or
		{
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<NumcreationQueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnDocgroup
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnDocgroup.Value; }
			set { _isnDocgroup = new InputPropertyInfo { Name = "isnDocgroup", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> YearNumber
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_yearNumber.Value; }
			set { _yearNumber = new InputPropertyInfo { Name = "yearNumber", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> CurrentNumber
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_currentNumber.Value; }
			set { _currentNumber = new InputPropertyInfo { Name = "currentNumber", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnNumBase
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnNumBase.Value; }
			set { _isnNumBase = new InputPropertyInfo { Name = "isnNumBase", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> FlagMax
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_flagMax.Value; }
			set { _flagMax = new InputPropertyInfo { Name = "flagMax", Value = value }; }
		}

		/// <summary>
		/// UserId filters with a string operation set and LockTime with a DateTime one. Both are
		/// Nullable variants, like the long fields above.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> UserId
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>)_userId.Value; }
			set { _userId = new InputPropertyInfo { Name = "userId", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> LockTime
		{
			get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_lockTime.Value; }
			set { _lockTime = new InputPropertyInfo { Name = "lockTime", Value = value }; }
		}

		/// <summary>
		/// Default holds an FtGroupOperationSet rather than a per-field operation set, and is sent
		/// under the name default.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}

		/// <summary>
		/// Yields and and or first, then the field filters, then default, whatever order the
		/// setters ran in. Because this is a lazy iterator, values assigned after the call but
		/// before enumeration are included.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnDocgroup.Name != null)
				yield return _isnDocgroup;
			if (_yearNumber.Name != null)
				yield return _yearNumber;
			if (_currentNumber.Name != null)
				yield return _currentNumber;
			if (_isnNumBase.Name != null)
				yield return _isnNumBase;
			if (_flagMax.Name != null)
				yield return _flagMax;
			if (_userId.Name != null)
				yield return _userId;
			if (_lockTime.Name != null)
				yield return _lockTime;
			if (_default.Name != null)
				yield return _default;
		}
	}
}
