/*
 * Defines GraphQL input objects that filter records by scalar fields, by to-one relationships and
 * by collections. Each settable property is backed by an InputPropertyInfo field. A setter stores
 * the value together with a fixed GraphQL field name. GetPropertyValues, reached through the
 * IGraphQlInputObject interface, yields only the fields whose name has been set, in declaration
 * order. The types nest: a filter input can hold a to-one set or a collection set, and these in
 * turn hold filter inputs or a count input, so one query can reach through parent, child and
 * related records.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region Input Objects generated from classes inheriting /citizens/citstatuses/CitstatusCl
	/// <summary>
	/// Filter on a single related record. Matches applies a CitstatusClQueryFilterInput to that
	/// record, and IsNull tests whether the relationship is absent. Either, both or neither may be
	/// set, and GetPropertyValues emits whichever were assigned, matches first.
	/// </summary>
	public class CitstatusClXToOneOperationSet: IGraphQlInputObject
	{
		/// <summary>
		/// Backing slot for Matches. It keeps its default value, whose Name is null, until the
		/// setter runs, and that null Name is exactly what GetPropertyValues tests.
		/// </summary>
		InputPropertyInfo _matches;
		InputPropertyInfo _isNull;
		///	Record must match this filter
		[JsonConverter(typeof(QueryBuilderParameterConverter<CitstatusClQueryFilterInput>))]
		public QueryBuilderParameter<CitstatusClQueryFilterInput> Matches { get => (QueryBuilderParameter<CitstatusClQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value };}

		///	Set to `true` to match records missing this relationship.
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>)_isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };}

		/// <summary>
		/// Explicit interface implementation, so it can only be called through an
		/// IGraphQlInputObject reference. Presence is decided by Name, not Value. Assigning null to
		/// Matches still sets Name to "matches", so that entry is yielded with a null Value, while
		/// a property never assigned yields nothing.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_matches.Name != null) yield return _matches;
			if (_isNull.Name != null) yield return _isNull;
		}
	}

	/// <summary>
	/// Filter for CitstatusCl records that combines scalar operation sets (string, long,
	/// date-time), relationship sets and recursive And/Or lists of itself. Properties are
	/// independent of one another. For example, setting Code and then Due yields "due" before
	/// "code", because the order follows the declarations here and not the order of assignment.
	/// </summary>
	public class CitstatusClQueryFilterInput: IGraphQlInputObject
	{
		/// <summary>
		/// Backing fields appear in the same order as the yields in GetPropertyValues. A new
		/// property needs a field, a setter that writes its GraphQL name, and a matching yield
		/// line; without the yield line it is never emitted.
		/// </summary>
		InputPropertyInfo _and;
		InputPropertyInfo _or;
		InputPropertyInfo _due;
		InputPropertyInfo _isnNode;
		InputPropertyInfo _isnHighNode;
		InputPropertyInfo _layer;
		InputPropertyInfo _isNode;
		InputPropertyInfo _weight;
		InputPropertyInfo _classifName;
		InputPropertyInfo _protected;
		InputPropertyInfo _deleted;
		InputPropertyInfo _code;
		InputPropertyInfo _note;
		InputPropertyInfo _insWho;
		InputPropertyInfo _insDate;
		InputPropertyInfo _updWho;
		InputPropertyInfo _updDate;
		InputPropertyInfo _parentNode;
		InputPropertyInfo _userIns;
		InputPropertyInfo _userUpd;
		InputPropertyInfo _childNodes;
		InputPropertyInfo _citizenStatuses;
		InputPropertyInfo _listItems;
		/// <summary>
		/// The GraphQL field name "default" appears only as the string literal in the setter; the
		/// property that uses this slot is spelled Default.
		/// </summary>
		InputPropertyInfo _default;
		///	All filters must match
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CitstatusClQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<CitstatusClQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<CitstatusClQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value };}

		///	At least one filter must match
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CitstatusClQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<CitstatusClQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<CitstatusClQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value };}

		/// <summary>
		/// Due takes the string operation set, unlike InsDate and UpdDate, which take the date-time
		/// set. The converter's type argument has to stay the same as the property's wrapped type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Due { get => (QueryBuilderParameter<NullableStringOperationSet>)_due.Value; set => _due = new InputPropertyInfo { Name = "due", Value = value };}

		/// <summary>
		/// The getter casts the stored Value back to the property type. If the slot was never set,
		/// Value is its default, and the cast gives null rather than a parameter object.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnNode { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnNode.Value; set => _isnNode = new InputPropertyInfo { Name = "isnNode", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnHighNode { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnHighNode.Value; set => _isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Layer { get => (QueryBuilderParameter<NullableLongOperationSet>)_layer.Value; set => _layer = new InputPropertyInfo { Name = "layer", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsNode { get => (QueryBuilderParameter<NullableLongOperationSet>)_isNode.Value; set => _isNode = new InputPropertyInfo { Name = "isNode", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Weight { get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ClassifName { get => (QueryBuilderParameter<NullableStringOperationSet>)_classifName.Value; set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Protected { get => (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value; set => _protected = new InputPropertyInfo { Name = "protected", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Deleted { get => (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value; set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Code { get => (QueryBuilderParameter<NullableStringOperationSet>)_code.Value; set => _code = new InputPropertyInfo { Name = "code", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Note { get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value };}

		/// <summary>
		/// InsWho and UpdWho filter a long value directly. UserIns and UserUpd filter a related
		/// record through UserClXToOneOperationSet.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> InsWho { get => (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };}

		/// <summary>
		/// InsDate and UpdDate are the only fields in this filter that use the date-time operation
		/// set; the other scalar fields use string or long sets.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> UpdWho { get => (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value; set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value; set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };}

		/// <summary>
		/// Recursion through a to-one set. ParentNode wraps a CitstatusClXToOneOperationSet whose
		/// Matches is again a CitstatusClQueryFilterInput, so filters can climb any number of
		/// levels. For example, ParentNode.Matches.ParentNode.IsNull set to true targets records
		/// whose parent has no parent relationship.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CitstatusClXToOneOperationSet>))]
		public QueryBuilderParameter<CitstatusClXToOneOperationSet> ParentNode { get => (QueryBuilderParameter<CitstatusClXToOneOperationSet>)_parentNode.Value; set => _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserIns { get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd { get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value; set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };}

		/// <summary>
		/// ChildNodes uses the collection set. Its Any, All and None each carry another
		/// CitstatusClQueryFilterInput, and its Count carries a CitstatusClCountInput, which ties
		/// this class and CitstatusClCollectionOperationSet in a mutual reference.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CitstatusClCollectionOperationSet>))]
		public QueryBuilderParameter<CitstatusClCollectionOperationSet> ChildNodes { get => (QueryBuilderParameter<CitstatusClCollectionOperationSet>)_childNodes.Value; set => _childNodes = new InputPropertyInfo { Name = "childNodes", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CitizenStatusCollectionOperationSet>))]
		public QueryBuilderParameter<CitizenStatusCollectionOperationSet> CitizenStatuses { get => (QueryBuilderParameter<CitizenStatusCollectionOperationSet>)_citizenStatuses.Value; set => _citizenStatuses = new InputPropertyInfo { Name = "citizenStatuses", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ListItemsCollectionOperationSet>))]
		public QueryBuilderParameter<ListItemsCollectionOperationSet> ListItems { get => (QueryBuilderParameter<ListItemsCollectionOperationSet>)_listItems.Value; set => _listItems = new InputPropertyInfo { Name = "listItems", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value };}

		/// <summary>
		/// Yields one entry for each assigned property, in the fixed order below; an object with
		/// nothing set yields an empty sequence. Nested input objects come back as the Value of
		/// their entry and are not flattened here.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// And and Or are yielded first. Because the check is on Name, an assigned but empty
			// collection is still emitted.
			if (_and.Name != null) yield return _and;
			if (_or.Name != null) yield return _or;
			if (_due.Name != null) yield return _due;
			if (_isnNode.Name != null) yield return _isnNode;
			if (_isnHighNode.Name != null) yield return _isnHighNode;
			if (_layer.Name != null) yield return _layer;
			if (_isNode.Name != null) yield return _isNode;
			if (_weight.Name != null) yield return _weight;
			if (_classifName.Name != null) yield return _classifName;
			if (_protected.Name != null) yield return _protected;
			if (_deleted.Name != null) yield return _deleted;
			if (_code.Name != null) yield return _code;
			if (_note.Name != null) yield return _note;
			if (_insWho.Name != null) yield return _insWho;
			if (_insDate.Name != null) yield return _insDate;
			if (_updWho.Name != null) yield return _updWho;
			if (_updDate.Name != null) yield return _updDate;
			if (_parentNode.Name != null) yield return _parentNode;
			if (_userIns.Name != null) yield return _userIns;
			if (_userUpd.Name != null) yield return _userUpd;
			if (_childNodes.Name != null) yield return _childNodes;
			if (_citizenStatuses.Name != null) yield return _citizenStatuses;
			if (_listItems.Name != null) yield return _listItems;
			if (_default.Name != null) yield return _default;
		}
	}

	/// <summary>
	/// Filter over a collection of CitstatusCl records. Any, All and None each take a
	/// CitstatusClQueryFilterInput, and Count takes a CitstatusClCountInput. ChildNodes in the
	/// filter input points here, and Any, All and None point back to that filter.
	/// </summary>
	public class CitstatusClCollectionOperationSet: IGraphQlInputObject
	{
		/// <summary>
		/// Backing slots for the four collection conditions. Each stays absent, with a null Name,
		/// until its own setter runs.
		/// </summary>
		InputPropertyInfo _any;
		InputPropertyInfo _all;
		InputPropertyInfo _none;
		InputPropertyInfo _count;
		/// <summary>
		/// The converter's type argument matches the property's wrapped type. Changing one without
		/// the other leaves the attribute and the property disagreeing.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CitstatusClQueryFilterInput>))]
		public QueryBuilderParameter<CitstatusClQueryFilterInput> Any { get => (QueryBuilderParameter<CitstatusClQueryFilterInput>)_any.Value; set => _any = new InputPropertyInfo { Name = "any", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CitstatusClQueryFilterInput>))]
		public QueryBuilderParameter<CitstatusClQueryFilterInput> All { get => (QueryBuilderParameter<CitstatusClQueryFilterInput>)_all.Value; set => _all = new InputPropertyInfo { Name = "all", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CitstatusClQueryFilterInput>))]
		public QueryBuilderParameter<CitstatusClQueryFilterInput> None { get => (QueryBuilderParameter<CitstatusClQueryFilterInput>)_none.Value; set => _none = new InputPropertyInfo { Name = "none", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CitstatusClCountInput>))]
		public QueryBuilderParameter<CitstatusClCountInput> Count { get => (QueryBuilderParameter<CitstatusClCountInput>)_count.Value; set => _count = new InputPropertyInfo { Name = "count", Value = value };}

		/// <summary>
		/// The presence rule is the same as in the other input objects. Setting Count and then Any
		/// yields two entries, "any" then "count", whichever was assigned first.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_any.Name != null) yield return _any;
			if (_all.Name != null) yield return _all;
			if (_none.Name != null) yield return _none;
			if (_count.Name != null) yield return _count;
		}
	}

	/// <summary>
	/// Pairs an optional Matches filter with comparison operands of type IntTargetSetInput. Each
	/// comparison has its own slot, so several can be set at once, such as GreaterOrEqual together
	/// with Less, and every one that was set is yielded.
	/// </summary>
	public class CitstatusClCountInput: IGraphQlInputObject
	{
		InputPropertyInfo _matches;
		InputPropertyInfo _equal;
		InputPropertyInfo _notEqual;
		InputPropertyInfo _greater;
		InputPropertyInfo _less;
		InputPropertyInfo _greaterOrEqual;
		InputPropertyInfo _lessOrEqual;
		/// <summary>
		/// Matches takes the same filter type that the collection set's Any, All and None use.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CitstatusClQueryFilterInput>))]
		public QueryBuilderParameter<CitstatusClQueryFilterInput> Matches { get => (QueryBuilderParameter<CitstatusClQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value };}

		///	Asserts that the number of elements in this collection is equal to a particular value
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal { get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; set => _equal = new InputPropertyInfo { Name = "equal", Value = value };}

		///	Asserts that the number of elements in this collection is not equal to a particular value
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };}

		///	Asserts that the number of elements in this collection is greater than a particular value
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater { get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; set => _greater = new InputPropertyInfo { Name = "greater", Value = value };}

		///	Asserts that the number of elements in this collection is less than a particular value
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less { get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value; set => _less = new InputPropertyInfo { Name = "less", Value = value };}

		///	Asserts that the number of elements in this collection is greater than or equal to a particular value
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };}

		///	Asserts that the number of elements in this collection is less than or equal to a particular value
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };}

		/// <summary>
		/// Matches comes first, then the comparisons in the order equal, notEqual, greater, less,
		/// greaterOrEqual, lessOrEqual. Setting LessOrEqual and then Matches therefore yields
		/// matches, then lessOrEqual.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_matches.Name != null) yield return _matches;
			if (_equal.Name != null) yield return _equal;
			if (_notEqual.Name != null) yield return _notEqual;
			if (_greater.Name != null) yield return _greater;
			if (_less.Name != null) yield return _less;
			if (_greaterOrEqual.Name != null) yield return _greaterOrEqual;
			if (_lessOrEqual.Name != null) yield return _lessOrEqual;
		}
	}
	#endregion
	#region Input Objects generated from classes inheriting /citizens/citstatuses/CitizenStatus
	/// <summary>
	/// Mirrors CitstatusClCountInput field for field, with the same names, converters and
	/// comparison operands. It differs only in the filter type carried by Matches.
	/// </summary>
	public class CitizenStatusCountInput: IGraphQlInputObject
	{
		InputPropertyInfo _matches;
		InputPropertyInfo _equal;
		InputPropertyInfo _notEqual;
		InputPropertyInfo _greater;
		InputPropertyInfo _less;
		InputPropertyInfo _greaterOrEqual;
		InputPropertyInfo _lessOrEqual;
		/// <summary>
		/// Matches filters with CitizenStatusQueryFilterInput, the only member whose type differs
		/// from the CitstatusCl count input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CitizenStatusQueryFilterInput>))]
		public QueryBuilderParameter<CitizenStatusQueryFilterInput> Matches { get => (QueryBuilderParameter<CitizenStatusQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value };}

		///	Asserts that the number of elements in this collection is equal to a particular value
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal { get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; set => _equal = new InputPropertyInfo { Name = "equal", Value = value };}

		///	Asserts that the number of elements in this collection is not equal to a particular value
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };}

		///	Asserts that the number of elements in this collection is greater than a particular value
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater { get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; set => _greater = new InputPropertyInfo { Name = "greater", Value = value };}

		///	Asserts that the number of elements in this collection is less than a particular value
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less { get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value; set => _less = new InputPropertyInfo { Name = "less", Value = value };}

		///	Asserts that the number of elements in this collection is greater than or equal to a particular value
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };}

		///	Asserts that the number of elements in this collection is less than or equal to a particular value
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };}

		/// <summary>
		/// Presence and order rules match the other count input. An unset slot yields nothing, and
		/// a slot set to null yields an entry with a null Value.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_matches.Name != null) yield return _matches;
			if (_equal.Name != null) yield return _equal;
			if (_notEqual.Name != null) yield return _notEqual;
			if (_greater.Name != null) yield return _greater;
			if (_less.Name != null) yield return _less;
			if (_greaterOrEqual.Name != null) yield return _greaterOrEqual;
			if (_lessOrEqual.Name != null) yield return _lessOrEqual;
		}
	}
	#endregion
	#region Input Objects generated from classes inheriting /reflets/RefPaper
	/// <summary>
	/// Collection set for RefLetter records. It has the same Any, All, None and Count layout as the
	/// CitstatusCl collection set, built on RefLetterQueryFilterInput and RefLetterCountInput.
	/// </summary>
	public class RefLetterCollectionOperationSet: IGraphQlInputObject
	{
		InputPropertyInfo _any;
		InputPropertyInfo _all;
		InputPropertyInfo _none;
		InputPropertyInfo _count;
		/// <summary>
		/// As in the other collection set, Any, All and None share one filter type. Only the names
		/// written by their setters tell them apart in the output.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefLetterQueryFilterInput>))]
		public QueryBuilderParameter<RefLetterQueryFilterInput> Any { get => (QueryBuilderParameter<RefLetterQueryFilterInput>)_any.Value; set => _any = new InputPropertyInfo { Name = "any", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<RefLetterQueryFilterInput>))]
		public QueryBuilderParameter<RefLetterQueryFilterInput> All { get => (QueryBuilderParameter<RefLetterQueryFilterInput>)_all.Value; set => _all = new InputPropertyInfo { Name = "all", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<RefLetterQueryFilterInput>))]
		public QueryBuilderParameter<RefLetterQueryFilterInput> None { get => (QueryBuilderParameter<RefLetterQueryFilterInput>)_none.Value; set => _none = new InputPropertyInfo { Name = "none", Value = value };}

		[JsonConverter(typeof(QueryBuilderParameterConverter<RefLetterCountInput>))]
		public QueryBuilderParameter<RefLetterCountInput> Count { get => (QueryBuilderParameter<RefLetterCountInput>)_count.Value; set => _count = new InputPropertyInfo { Name = "count", Value = value };}

		/// <summary>
		/// Returns at most four entries, one for each of any, all, none and count that has been
		/// assigned, always in that order.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_any.Name != null) yield return _any;
			if (_all.Name != null) yield return _all;
			if (_none.Name != null) yield return _none;
			if (_count.Name != null) yield return _count;
		}
	}
	#endregion
}
