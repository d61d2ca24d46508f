/*
 * Represents one entry of a GraphQL ordering input with twelve possible fields: eleven take a
 * nullable SortDirection, and MtgIssue takes a nested MtgIssueOrderItemInput. Each public property
 * wraps a private InputPropertyInfo slot. The setter replaces the slot with a new one holding the
 * GraphQL field name and the value, and the getter casts that value back. GetPropertyValues walks
 * the slots in declaration order and yields only those whose Name has been set. The JsonConverter
 * attributes govern how Newtonsoft serializes each property, so changing a property's type means
 * changing its converter argument too.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MtgOpinionOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// There are twelve checks, one per slot, in declaration order. For example, setting Vote
		/// and then IsnMtgOpinion gives isnMtgOpinion before vote. A property assigned null still
		/// counts, because the test looks at Name, which every setter fills, and not at Value.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnMtgOpinion.Name != null)
				yield return _isnMtgOpinion;
			if (_isnMtgIssue.Name != null)
				yield return _isnMtgIssue;
			if (_opinion.Name != null)
				yield return _opinion;
			if (_includeProt.Name != null)
				yield return _includeProt;
			if (_ordernum.Name != null)
				yield return _ordernum;
			if (_isnMtgParticipant.Name != null)
				yield return _isnMtgParticipant;
			if (_vote.Name != null)
				yield return _vote;
			if (_voteNote.Name != null)
				yield return _voteNote;
			if (_note.Name != null)
				yield return _note;
			if (_sign.Name != null)
				yield return _sign;
			if (_mtgIssue.Name != null)
				yield return _mtgIssue;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}

		/// <summary>
		/// Like every slot here, this one starts as a bare InputPropertyInfo and is replaced, never
		/// mutated, on assignment.
		/// </summary>
		InputPropertyInfo _isnMtgOpinion = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnMtgOpinion
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnMtgOpinion.Value; }
			// The string literal is the field name GetPropertyValues reports for this property, so
			// renaming the C# property alone does not change the output.
			set { _isnMtgOpinion = new InputPropertyInfo { Name = "isnMtgOpinion", Value = value }; }
		}

		InputPropertyInfo _isnMtgIssue = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnMtgIssue
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnMtgIssue.Value; }
			set { _isnMtgIssue = new InputPropertyInfo { Name = "isnMtgIssue", Value = value }; }
		}

		InputPropertyInfo _opinion = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Opinion
		{
			get { return (QueryBuilderParameter<SortDirection?>)_opinion.Value; }
			set { _opinion = new InputPropertyInfo { Name = "opinion", Value = value }; }
		}

		InputPropertyInfo _includeProt = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IncludeProt
		{
			get { return (QueryBuilderParameter<SortDirection?>)_includeProt.Value; }
			set { _includeProt = new InputPropertyInfo { Name = "includeProt", Value = value }; }
		}

		/// <summary>
		/// The reported name, ordernum, is all lower case rather than camel-cased like its
		/// neighbours, and the property name Ordernum follows it.
		/// </summary>
		InputPropertyInfo _ordernum = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Ordernum
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ordernum.Value; }
			set { _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
		}

		InputPropertyInfo _isnMtgParticipant = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnMtgParticipant
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnMtgParticipant.Value; }
			set { _isnMtgParticipant = new InputPropertyInfo { Name = "isnMtgParticipant", Value = value }; }
		}

		InputPropertyInfo _vote = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Vote
		{
			get { return (QueryBuilderParameter<SortDirection?>)_vote.Value; }
			set { _vote = new InputPropertyInfo { Name = "vote", Value = value }; }
		}

		InputPropertyInfo _voteNote = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> VoteNote
		{
			get { return (QueryBuilderParameter<SortDirection?>)_voteNote.Value; }
			set { _voteNote = new InputPropertyInfo { Name = "voteNote", Value = value }; }
		}

		InputPropertyInfo _note = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Note
		{
			get { return (QueryBuilderParameter<SortDirection?>)_note.Value; }
			set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
		}

		InputPropertyInfo _sign = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Sign
		{
			get { return (QueryBuilderParameter<SortDirection?>)_sign.Value; }
			set { _sign = new InputPropertyInfo { Name = "sign", Value = value }; }
		}

		/// <summary>
		/// This is the only property in this class that nests another input object instead of
		/// taking a direction.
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
		/// Without this attribute, Newtonsoft would write FtScore under default settings. With it,
		/// the JSON name matches the slot name "_ftScore" set below.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			// This uses the same literal as the JsonProperty name, so the field reads "_ftScore"
			// on both output paths.
			set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}
	}
}
