/*
 * Specifies ordering over five flat fields. Each field is an optional SortDirection? wrapped in a
 * QueryBuilderParameter and kept with its GraphQL name in an InputPropertyInfo. None of the
 * members nests another order input, so the object has a single level. GetPropertyValues yields
 * the assigned members in the fixed sequence userIsn, tableId, refIsn, timeStamp, _ftScore,
 * leaving out any whose setter has not run.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ReadProtOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _userIsn;
		private InputPropertyInfo _tableId;
		private InputPropertyInfo _refIsn;
		private InputPropertyInfo _timeStamp;
		private InputPropertyInfo _ftScore;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UserIsn { get => (QueryBuilderParameter<SortDirection?>)_userIsn.Value; set => _userIsn = new InputPropertyInfo { Name = "userIsn", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> TableId { get => (QueryBuilderParameter<SortDirection?>)_tableId.Value; set => _tableId = new InputPropertyInfo { Name = "tableId", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> RefIsn { get => (QueryBuilderParameter<SortDirection?>)_refIsn.Value; set => _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> TimeStamp { get => (QueryBuilderParameter<SortDirection?>)_timeStamp.Value; set => _timeStamp = new InputPropertyInfo { Name = "timeStamp", Value = value }; }

		/// <summary>
		/// The leading underscore appears in both the JSON name and the stored InputPropertyInfo
		/// name, so the two serialization paths agree.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("_ftScore")]
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

		/// <summary>
		/// If TimeStamp is set first and UserIsn second, the sequence still gives userIsn before
		/// timeStamp. The order comes from these checks, not from the order of assignment.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_userIsn.Name != null)
				yield return _userIsn;
			if (_tableId.Name != null)
				yield return _tableId;
			if (_refIsn.Name != null)
				yield return _refIsn;
			if (_timeStamp.Name != null)
				yield return _timeStamp;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
