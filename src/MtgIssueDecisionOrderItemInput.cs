/*
 * Describes one item of a GraphQL ordering input, where each property holds the sort direction for
 * the field it names. GetPropertyValues reports only the properties that have been assigned, and
 * several assigned keys come out in declaration order, not assignment order. MtgIssue takes a
 * nested order item instead of a direction. FtScore maps to a field whose name keeps its leading
 * underscore, both in JSON and in the reported slot name.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MtgIssueDecisionOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// The order of these checks fixes the order of fields in the output. For example,
		/// assigning EndDate and then Status yields status before endDate.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnIssueDecision.Name != null)
				yield return _isnIssueDecision;
			if (_isnMtgIssue.Name != null)
				yield return _isnMtgIssue;
			if (_decisionNum.Name != null)
				yield return _decisionNum;
			if (_status.Name != null)
				yield return _status;
			if (_decisionText.Name != null)
				yield return _decisionText;
			if (_begDate.Name != null)
				yield return _begDate;
			if (_endDate.Name != null)
				yield return _endDate;
			if (_note.Name != null)
				yield return _note;
			if (_mtgIssue.Name != null)
				yield return _mtgIssue;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}

		/// <summary>
		/// Every direction property takes a nullable SortDirection, so null can be assigned
		/// explicitly. That still sets the slot's Name, and the field is still emitted.
		/// </summary>
		InputPropertyInfo _isnIssueDecision = new InputPropertyInfo();
		/// <summary>
		/// The converter's type argument must stay in step with the property type. Changing one
		/// without the other makes the attribute and the property disagree.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnIssueDecision
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnIssueDecision.Value; }
			set { _isnIssueDecision = new InputPropertyInfo { Name = "isnIssueDecision", Value = value }; }
		}

		InputPropertyInfo _isnMtgIssue = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnMtgIssue
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnMtgIssue.Value; }
			set { _isnMtgIssue = new InputPropertyInfo { Name = "isnMtgIssue", Value = value }; }
		}

		InputPropertyInfo _decisionNum = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DecisionNum
		{
			get { return (QueryBuilderParameter<SortDirection?>)_decisionNum.Value; }
			set { _decisionNum = new InputPropertyInfo { Name = "decisionNum", Value = value }; }
		}

		InputPropertyInfo _status = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Status
		{
			get { return (QueryBuilderParameter<SortDirection?>)_status.Value; }
			set { _status = new InputPropertyInfo { Name = "status", Value = value }; }
		}

		InputPropertyInfo _decisionText = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DecisionText
		{
			get { return (QueryBuilderParameter<SortDirection?>)_decisionText.Value; }
			set { _decisionText = new InputPropertyInfo { Name = "decisionText", Value = value }; }
		}

		InputPropertyInfo _begDate = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BegDate
		{
			get { return (QueryBuilderParameter<SortDirection?>)_begDate.Value; }
			set { _begDate = new InputPropertyInfo { Name = "begDate", Value = value }; }
		}

		InputPropertyInfo _endDate = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EndDate
		{
			get { return (QueryBuilderParameter<SortDirection?>)_endDate.Value; }
			set { _endDate = new InputPropertyInfo { Name = "endDate", Value = value }; }
		}

		InputPropertyInfo _note = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Note
		{
			get { return (QueryBuilderParameter<SortDirection?>)_note.Value; }
			set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
		}

		/// <summary>
		/// This property takes MtgIssueOrderItemInput instead of a direction, so its value is a
		/// further input object with its own assignable fields.
		/// </summary>
		InputPropertyInfo _mtgIssue = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueOrderItemInput>))]
		public QueryBuilderParameter<MtgIssueOrderItemInput> MtgIssue
		{
			get { return (QueryBuilderParameter<MtgIssueOrderItemInput>)_mtgIssue.Value; }
			set { _mtgIssue = new InputPropertyInfo { Name = "mtgIssue", Value = value }; }
		}

		InputPropertyInfo _ftScore = new InputPropertyInfo();
		/// <summary>
		/// JsonProperty keeps the serialized name as "_ftScore". Without it, Newtonsoft would write
		/// FtScore under default settings.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			// The slot name repeats the JsonProperty name above, so JSON serialization and
			// GetPropertyValues both report the same field.
			set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}
	}
}
