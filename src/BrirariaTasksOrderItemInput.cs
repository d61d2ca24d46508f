/*
 * Describes a sort order over BrirariaTasks records as a GraphQL input object with five fields,
 * each taking an optional SortDirection. Each setter stores the GraphQL field name together with
 * the value in an InputPropertyInfo. GetPropertyValues yields only the entries whose Name is
 * non-null, in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#nullable enable
#pragma warning disable CS1591
#pragma warning disable CS8618
#pragma warning disable CS8619
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BrirariaTasksOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnTask = default;
		private InputPropertyInfo _taskCode = default;
		private InputPropertyInfo _taskName = default;
		private InputPropertyInfo _isActive = default;
		private InputPropertyInfo _ftScore = default;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnTask
		{
			get => (QueryBuilderParameter<SortDirection?>)_isnTask.Value;
			// Re-assigning replaces the stored entry instead of adding a second one, so each field
			// appears at most once in the output, carrying the last value assigned.
			set => _isnTask = new() { Name = "isnTask", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> TaskCode
		{
			get => (QueryBuilderParameter<SortDirection?>)_taskCode.Value;
			set => _taskCode = new() { Name = "taskCode", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> TaskName
		{
			get => (QueryBuilderParameter<SortDirection?>)_taskName.Value;
			set => _taskName = new() { Name = "taskName", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsActive
		{
			get => (QueryBuilderParameter<SortDirection?>)_isActive.Value;
			set => _isActive = new() { Name = "isActive", Value = value };
		}

		/// <summary>
		/// Pins the serialized name to the underscore form, so it agrees with the name the setter
		/// stores.
		/// </summary>
		[JsonProperty("_ftScore")]
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			set => _ftScore = new() { Name = "_ftScore", Value = value };
		}

		/// <summary>
		/// An instance with no properties assigned yields an empty sequence. Assigning only FtScore
		/// yields one entry named _ftScore.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnTask.Name != null)
				yield return _isnTask;
			if (_taskCode.Name != null)
				yield return _taskCode;
			if (_taskName.Name != null)
				yield return _taskName;
			if (_isActive.Name != null)
				yield return _isActive;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
