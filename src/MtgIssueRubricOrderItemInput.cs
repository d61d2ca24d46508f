/*
 * Collects sort settings for a GraphQL ordering input. Four properties take a nullable
 * SortDirection, and two, MtgIssue and RubricCl, take nested order inputs of other types. Each
 * setter stores the value together with its GraphQL field name, and GetPropertyValues yields only
 * the assigned slots, in declaration order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MtgIssueRubricOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Slots are tested by Name rather than Value, so assigning null still emits the field
		/// while untouched properties stay out.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnIssueRubric.Name != null)
				yield return _isnIssueRubric;
			if (_isnMtgIssue.Name != null)
				yield return _isnMtgIssue;
			if (_dueRubric.Name != null)
				yield return _dueRubric;
			if (_mtgIssue.Name != null)
				yield return _mtgIssue;
			if (_rubricCl.Name != null)
				yield return _rubricCl;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}

		/// <summary>
		/// The getter returns the slot's stored Value cast back to the parameter type. Reading
		/// before any assignment gives whatever the fresh slot holds.
		/// </summary>
		InputPropertyInfo _isnIssueRubric = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnIssueRubric
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnIssueRubric.Value; }
			set { _isnIssueRubric = new InputPropertyInfo { Name = "isnIssueRubric", Value = value }; }
		}

		InputPropertyInfo _isnMtgIssue = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnMtgIssue
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnMtgIssue.Value; }
			set { _isnMtgIssue = new InputPropertyInfo { Name = "isnMtgIssue", Value = value }; }
		}

		InputPropertyInfo _dueRubric = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DueRubric
		{
			get { return (QueryBuilderParameter<SortDirection?>)_dueRubric.Value; }
			set { _dueRubric = new InputPropertyInfo { Name = "dueRubric", Value = value }; }
		}

		InputPropertyInfo _mtgIssue = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueOrderItemInput>))]
		public QueryBuilderParameter<MtgIssueOrderItemInput> MtgIssue
		{
			get { return (QueryBuilderParameter<MtgIssueOrderItemInput>)_mtgIssue.Value; }
			set { _mtgIssue = new InputPropertyInfo { Name = "mtgIssue", Value = value }; }
		}

		InputPropertyInfo _rubricCl = new InputPropertyInfo();
		/// <summary>
		/// This is the second nested property. Its converter is typed to RubricClOrderItemInput
		/// rather than SortDirection?, matching the property.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RubricClOrderItemInput>))]
		public QueryBuilderParameter<RubricClOrderItemInput> RubricCl
		{
			get { return (QueryBuilderParameter<RubricClOrderItemInput>)_rubricCl.Value; }
			set { _rubricCl = new InputPropertyInfo { Name = "rubricCl", Value = value }; }
		}

		InputPropertyInfo _ftScore = new InputPropertyInfo();
		/// <summary>
		/// Both the JsonProperty name and the slot name keep the leading underscore, so this field
		/// leaves the object as "_ftScore" either way.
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
