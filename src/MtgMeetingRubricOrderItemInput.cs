/*
 * Carries the sort fields for a GraphQL ordering input shaped like the issue-rubric one but keyed
 * to MtgMeeting. IsnMeetingRubric, IsnMtgMeeting, DueRubric and FtScore take a nullable
 * SortDirection, while MtgMeeting and RubricCl take nested order inputs. Assigning a property
 * replaces its backing slot with a new InputPropertyInfo carrying the field name.
 * GetPropertyValues later returns just those assigned slots, in declaration order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MtgMeetingRubricOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// An item with nothing assigned yields an empty sequence. With DueRubric and MtgMeeting
		/// assigned, it yields dueRubric then mtgMeeting, whatever the order of assignment.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnMeetingRubric.Name != null)
				yield return _isnMeetingRubric;
			if (_isnMtgMeeting.Name != null)
				yield return _isnMtgMeeting;
			if (_dueRubric.Name != null)
				yield return _dueRubric;
			if (_mtgMeeting.Name != null)
				yield return _mtgMeeting;
			if (_rubricCl.Name != null)
				yield return _rubricCl;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}

		InputPropertyInfo _isnMeetingRubric = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnMeetingRubric
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnMeetingRubric.Value; }
			// Reassigning overwrites the previous slot outright, so only the last value set is
			// reported.
			set { _isnMeetingRubric = new InputPropertyInfo { Name = "isnMeetingRubric", Value = value }; }
		}

		InputPropertyInfo _isnMtgMeeting = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnMtgMeeting
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnMtgMeeting.Value; }
			set { _isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value }; }
		}

		InputPropertyInfo _dueRubric = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DueRubric
		{
			get { return (QueryBuilderParameter<SortDirection?>)_dueRubric.Value; }
			set { _dueRubric = new InputPropertyInfo { Name = "dueRubric", Value = value }; }
		}

		InputPropertyInfo _mtgMeeting = new InputPropertyInfo();
		/// <summary>
		/// This property takes MtgMeetingOrderItemInput, not SortDirection?, so the converter type
		/// in the attribute has to change together with the property type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingOrderItemInput>))]
		public QueryBuilderParameter<MtgMeetingOrderItemInput> MtgMeeting
		{
			get { return (QueryBuilderParameter<MtgMeetingOrderItemInput>)_mtgMeeting.Value; }
			set { _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value }; }
		}

		InputPropertyInfo _rubricCl = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<RubricClOrderItemInput>))]
		public QueryBuilderParameter<RubricClOrderItemInput> RubricCl
		{
			get { return (QueryBuilderParameter<RubricClOrderItemInput>)_rubricCl.Value; }
			set { _rubricCl = new InputPropertyInfo { Name = "rubricCl", Value = value }; }
		}

		InputPropertyInfo _ftScore = new InputPropertyInfo();
		/// <summary>
		/// The underscore-prefixed name is kept explicitly for JSON and matches the name the setter
		/// stores.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}
	}
}
