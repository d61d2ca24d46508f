/*
 * Models a filter input whose conditions are typed per field. userIsn and refIsn take long
 * operation sets, tableId a string set, timeStamp a date-time set, and default an
 * FtGroupOperationSet. And and Or take collections of ReadProtQueryFilterInput, so a filter can
 * contain further filters of its own type. Each property keeps its value with its GraphQL name in
 * an InputPropertyInfo. GetPropertyValues yields just the assigned ones, in declaration order.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ReadProtQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _userIsn;
		private InputPropertyInfo _tableId;
		private InputPropertyInfo _refIsn;
		private InputPropertyInfo _timeStamp;
		private InputPropertyInfo _default;

		/// <summary>
		/// The type itself puts no limit on nesting. An element of And may set its own And or Or,
		/// which gives a tree of filters.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ReadProtQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ReadProtQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<ReadProtQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ReadProtQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ReadProtQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<ReadProtQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> UserIsn { get => (QueryBuilderParameter<NullableLongOperationSet>)_userIsn.Value; set => _userIsn = new InputPropertyInfo { Name = "userIsn", Value = value }; }

		/// <summary>
		/// TableId is the only scalar condition here that takes a NullableStringOperationSet rather
		/// than a long or date-time set.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> TableId { get => (QueryBuilderParameter<NullableStringOperationSet>)_tableId.Value; set => _tableId = new InputPropertyInfo { Name = "tableId", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> RefIsn { get => (QueryBuilderParameter<NullableLongOperationSet>)_refIsn.Value; set => _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value }; }

		/// <summary>
		/// TimeStamp takes a DateTimeOperationSet. This makes it the only date-typed condition in
		/// the filter.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeOperationSet>))]
		public QueryBuilderParameter<DateTimeOperationSet> TimeStamp { get => (QueryBuilderParameter<DateTimeOperationSet>)_timeStamp.Value; set => _timeStamp = new InputPropertyInfo { Name = "timeStamp", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

		/// <summary>
		/// The checks test only Name, so a condition assigned null is still yielded, with a null
		/// Value. The sequence runs and, or, userIsn, tableId, refIsn, timeStamp, default, skipping
		/// any member whose setter has not run.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_userIsn.Name != null)
				yield return _userIsn;
			if (_tableId.Name != null)
				yield return _tableId;
			if (_refIsn.Name != null)
				yield return _refIsn;
			if (_timeStamp.Name != null)
				yield return _timeStamp;
			if (_default.Name != null)
				yield return _default;
		}
	}
}
