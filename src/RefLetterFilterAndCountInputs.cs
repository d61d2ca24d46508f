/*
 * Defines two GraphQL input objects for RefLetter queries: a filter whose fields each wrap an
 * operation set, and a count input that pairs a nested filter with integer comparisons. Both work
 * the same way. Every property setter stores the value with its camelCase wire name in a private
 * entry. The explicitly implemented GetPropertyValues then yields only the entries that were
 * assigned, in declaration order. The filter refers to itself through And and Or, and the count
 * input refers back to the filter through Matches, so a query can be built as a tree of nested
 * filters.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Input type for filtering RefLetter records; every field is optional and independent, so any
	/// combination can be set on one instance.
	/// </summary>
	public class RefLetterQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Backing entries for the properties below; Name stays null until the matching setter
		/// runs, which is how GetPropertyValues tells set fields from unset ones.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnRefLetter;
		private InputPropertyInfo _isnCitizen;
		private InputPropertyInfo _isnDocInp;
		private InputPropertyInfo _needanswer;
		private InputPropertyInfo _ordernum;
		private InputPropertyInfo _telNum;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _updDate;
		private InputPropertyInfo _updWho;
		private InputPropertyInfo _citizen;
		private InputPropertyInfo _docRc;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _userUpd;
		private InputPropertyInfo _default;

		/// <summary>
		/// And and Or take collections of this same type, letting filters nest to any depth; each
		/// nested instance applies the same set-field rule through its own GetPropertyValues.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefLetterQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefLetterQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<RefLetterQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefLetterQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefLetterQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<RefLetterQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }
		/// <summary>
		/// The JsonConverter attribute makes Newtonsoft.Json serialize this property through
		/// QueryBuilderParameterConverter for the wrapped type, here NullableLongOperationSet; each
		/// field names the converter for its own wrapped type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnRefLetter { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnRefLetter.Value; set => _isnRefLetter = new InputPropertyInfo { Name = "isnRefLetter", Value = value }; }
		/// <summary>
		/// IsnCitizen uses the non-nullable LongOperationSet, unlike the neighboring long fields,
		/// which use NullableLongOperationSet.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnCitizen { get => (QueryBuilderParameter<LongOperationSet>)_isnCitizen.Value; set => _isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnDocInp { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnDocInp.Value; set => _isnDocInp = new InputPropertyInfo { Name = "isnDocInp", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Needanswer { get => (QueryBuilderParameter<NullableLongOperationSet>)_needanswer.Value; set => _needanswer = new InputPropertyInfo { Name = "needanswer", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Ordernum { get => (QueryBuilderParameter<NullableLongOperationSet>)_ordernum.Value; set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> TelNum { get => (QueryBuilderParameter<NullableStringOperationSet>)_telNum.Value; set => _telNum = new InputPropertyInfo { Name = "telNum", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> InsWho { get => (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value; set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> UpdWho { get => (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value; set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
		/// <summary>
		/// Citizen, DocRc, UserIns and UserUpd take XToOne operation set types instead of scalar
		/// operation sets; UserIns and UserUpd share the UserClXToOneOperationSet type and differ
		/// only in wire name.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CitizenXToOneOperationSet>))]
		public QueryBuilderParameter<CitizenXToOneOperationSet> Citizen { get => (QueryBuilderParameter<CitizenXToOneOperationSet>)_citizen.Value; set => _citizen = new InputPropertyInfo { Name = "citizen", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocRcXToOneOperationSet>))]
		public QueryBuilderParameter<DocRcXToOneOperationSet> DocRc { get => (QueryBuilderParameter<DocRcXToOneOperationSet>)_docRc.Value; set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserIns { get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd { get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value; set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
		/// <summary>
		/// The C# property Default is sent under the wire name "default" and wraps an
		/// FtGroupOperationSet.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an
		/// IGraphQlInputObject reference. Output follows the order of these checks, not the order
		/// of assignment: setting Or, then TelNum, then And yields and, or, telNum. Setting a
		/// property twice keeps only the last value because the setter replaces the whole entry.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A property assigned null still has its Name set, so it is yielded with a null Value;
			// only never-assigned properties are skipped.
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnRefLetter.Name != null)
				yield return _isnRefLetter;
			if (_isnCitizen.Name != null)
				yield return _isnCitizen;
			if (_isnDocInp.Name != null)
				yield return _isnDocInp;
			if (_needanswer.Name != null)
				yield return _needanswer;
			if (_ordernum.Name != null)
				yield return _ordernum;
			if (_telNum.Name != null)
				yield return _telNum;
			if (_insDate.Name != null)
				yield return _insDate;
			if (_insWho.Name != null)
				yield return _insWho;
			if (_updDate.Name != null)
				yield return _updDate;
			if (_updWho.Name != null)
				yield return _updWho;
			if (_citizen.Name != null)
				yield return _citizen;
			if (_docRc.Name != null)
				yield return _docRc;
			if (_userIns.Name != null)
				yield return _userIns;
			if (_userUpd.Name != null)
				yield return _userUpd;
			// Default is checked last, so whenever it is set it is the final entry yielded.
			if (_default.Name != null)
				yield return _default;
		}
	}

	/// <summary>
	/// Count input for RefLetter collections: Matches nests a RefLetterQueryFilterInput, and the
	/// six comparison fields each wrap an IntTargetSetInput.
	/// </summary>
	public class RefLetterCountInput : IGraphQlInputObject
	{
		/// <summary>
		/// Same absent-until-assigned rule as the filter's entries: a null Name means the field is
		/// left out of GetPropertyValues.
		/// </summary>
		private InputPropertyInfo _matches;
		private InputPropertyInfo _equal;
		private InputPropertyInfo _notEqual;
		private InputPropertyInfo _greater;
		private InputPropertyInfo _less;
		private InputPropertyInfo _greaterOrEqual;
		private InputPropertyInfo _lessOrEqual;

		/// <summary>
		/// Matches embeds the filter type defined above, so a count condition can carry a full
		/// nested filter, including its own And and Or trees.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefLetterQueryFilterInput>))]
		public QueryBuilderParameter<RefLetterQueryFilterInput> Matches { get => (QueryBuilderParameter<RefLetterQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
		/// <summary>
		/// All six comparison fields share IntTargetSetInput and the same converter type; nothing
		/// here stops several from being set together, and each one that is set is yielded.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal { get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; set => _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater { get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; set => _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less { get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value; set => _less = new InputPropertyInfo { Name = "less", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }

		/// <summary>
		/// Yields matches first, then the comparisons in declaration order; with only Greater and
		/// LessOrEqual assigned, the result is greater followed by lessOrEqual.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_matches.Name != null)
				yield return _matches;
			if (_equal.Name != null)
				yield return _equal;
			if (_notEqual.Name != null)
				yield return _notEqual;
			if (_greater.Name != null)
				yield return _greater;
			if (_less.Name != null)
				yield return _less;
			if (_greaterOrEqual.Name != null)
				yield return _greaterOrEqual;
			if (_lessOrEqual.Name != null)
				yield return _lessOrEqual;
		}
	}
}
