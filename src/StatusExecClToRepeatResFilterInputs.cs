/*
 * Builds typed filter arguments for GraphQL queries. Each class holds optional filter fields,
 * records which ones a caller assigned, and passes only those to the query builder through
 * IGraphQlInputObject.GetPropertyValues. Every public setter wraps its value in an
 * InputPropertyInfo that carries the GraphQL field name, and every getter casts the stored Value
 * back to the property's type. Filters nest in two ways: And and Or take collections of the same
 * filter type, and each XToOneOperationSet wraps a whole filter of a related type under Matches,
 * next to an IsNull flag. Properties may be set in any order, but GetPropertyValues reports them
 * in declaration order.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Filter input whose scalar fields take operation sets by value type (long, string, nullable
	/// string, date-time). Its relation fields (userIns, userUpd, resolutions, sevAssociation,
	/// default) take nested operation sets. Because And and Or hold lists of this same class, one
	/// instance can describe a condition tree of any depth.
	/// </summary>
	public class StatusExecClQueryFilterInput : IGraphQlInputObject
	{
		#region backing values
		/// <summary>
		/// Each backing field stores the GraphQL field name together with the value. A field whose
		/// Name is still null was never assigned, and GetPropertyValues leaves it out of the
		/// request.
		/// </summary>
		private InputPropertyInfo _and; 
		/// <summary>
		/// The only writer of this field is the Or setter, so its Name is either null or exactly
		/// "or". The same pairing of one setter per field holds for every backing field in these
		/// classes.
		/// </summary>
		private InputPropertyInfo _or; 
		private InputPropertyInfo _isnLclassif; 
		private InputPropertyInfo _weight; 
		private InputPropertyInfo _classifName; 
		/// <summary>
		/// Filtered with the same NullableLongOperationSet as the key, weight and deleted fields,
		/// so conditions on it are expressed as long comparisons rather than as a boolean test.
		/// </summary>
		private InputPropertyInfo _protected; 
		private InputPropertyInfo _deleted; 
		private InputPropertyInfo _note; 
		private InputPropertyInfo _insWho; 
		private InputPropertyInfo _insDate; 
		private InputPropertyInfo _updWho; 
		private InputPropertyInfo _updDate; 
		private InputPropertyInfo _userIns; 
		private InputPropertyInfo _userUpd; 
		private InputPropertyInfo _resolutions; 
		private InputPropertyInfo _sevAssociation; 
		private InputPropertyInfo _default; 
		#endregion

		/// <summary>
		/// The attribute makes Newtonsoft.Json write this property through
		/// QueryBuilderParameterConverter, closed over the same type the property declares, instead
		/// of through default object serialization. If the property type changes, the converter's
		/// type argument has to change with it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<StatusExecClQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<StatusExecClQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<StatusExecClQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

		/// <summary>
		/// Assigning null here still records the name "or", so the field is sent as an explicit
		/// null instead of being omitted. An empty collection is likewise recorded and sent. The
		/// only way to leave "or" out is never to call the setter.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<StatusExecClQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<StatusExecClQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<StatusExecClQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

		/// <summary>
		/// Each assignment builds a new InputPropertyInfo and replaces the old one. Setting
		/// IsnLclassif twice therefore reports only the last value and never yields a duplicate
		/// "isnLclassif" entry.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Weight { get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }

		/// <summary>
		/// In this class ClassifName takes a StringOperationSet. ResprjPriorityClQueryFilterInput
		/// types the same field with NullableStringOperationSet, so code that builds both filters
		/// cannot share one value object for this field.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> ClassifName { get => (QueryBuilderParameter<StringOperationSet>)_classifName.Value; set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Protected { get => (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value; set => _protected = new InputPropertyInfo { Name = "protected", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Deleted { get => (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value; set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }

		/// <summary>
		/// Note is typed with NullableStringOperationSet here and in the other two query filters,
		/// unlike ClassifName, whose type varies between classes.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Note { get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> InsWho { get => (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }

		/// <summary>
		/// InsDate and UpdDate both use NullableDateTimeOperationSet. A range on one does not
		/// constrain the other; each is sent under its own name only if assigned.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> UpdWho { get => (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value; set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value; set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }

		/// <summary>
		/// A relation field, not a scalar. The condition is given as a UserClXToOneOperationSet,
		/// which in turn can hold its own Matches filter or IsNull test for the related user
		/// record.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserIns { get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd { get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value; set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }

		/// <summary>
		/// Resolutions takes a collection operation set instead of an XToOne set, because this
		/// relation is filtered as a collection rather than as a single related record.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionCollectionOperationSet>))]
		public QueryBuilderParameter<ResolutionCollectionOperationSet> Resolutions { get => (QueryBuilderParameter<ResolutionCollectionOperationSet>)_resolutions.Value; set => _resolutions = new InputPropertyInfo { Name = "resolutions", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
		public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation { get => (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value; set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }

		/// <summary>
		/// The C# property is Default, but the name sent is the lower-case "default" string set
		/// below. Serialization uses this Name, not the property identifier.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an
		/// IGraphQlInputObject reference. The iterator yields lazily in declaration order, not
		/// assignment order. For example, if a caller sets Weight and then And, the sequence is
		/// And, then Weight.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The test is on Name, not on Value. Assigned fields are yielded even when their Value
			// is null, and untouched fields are skipped.
			if (_and.Name != null) yield return _and;
			if (_or.Name != null) yield return _or;
			if (_isnLclassif.Name != null) yield return _isnLclassif;
			if (_weight.Name != null) yield return _weight;
			// ClassifName is yielded after Weight and before Protected whatever order the setters
			// ran in. The field sequence here matches the backing-field declarations one for one.
			if (_classifName.Name != null) yield return _classifName;
			if (_protected.Name != null) yield return _protected;
			if (_deleted.Name != null) yield return _deleted;
			if (_note.Name != null) yield return _note;
			if (_insWho.Name != null) yield return _insWho;
			if (_insDate.Name != null) yield return _insDate;
			if (_updWho.Name != null) yield return _updWho;
			if (_updDate.Name != null) yield return _updDate;
			// The relation fields come after all scalar and audit fields. Each yielded entry
			// carries its nested operation set as Value, which the caller serializes in turn.
			if (_userIns.Name != null) yield return _userIns;
			if (_userUpd.Name != null) yield return _userUpd;
			if (_resolutions.Name != null) yield return _resolutions;
			if (_sevAssociation.Name != null) yield return _sevAssociation;
			// Because the method is an iterator, every check runs only when enumeration reaches
			// it. A property set after enumeration has started, but before its own check is
			// reached, still appears in that same pass.
			if (_default.Name != null) yield return _default;
		}
	}
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Condition on a single related ResprjPriorityCl record. Matches applies a nested
	/// ResprjPriorityClQueryFilterInput to that record, and IsNull tests whether the relation is
	/// empty. Neither setter clears the other, so both can be set and both are yielded.
	/// </summary>
	public class ResprjPriorityClXToOneOperationSet : IGraphQlInputObject
	{
		#region backing values
		private InputPropertyInfo _matches; 
		private InputPropertyInfo _isNull; 
		#endregion

		/// <summary>
		/// The nested filter type is the full ResprjPriorityClQueryFilterInput. Its own And, Or and
		/// relation fields can therefore be used inside Matches.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ResprjPriorityClQueryFilterInput>))]
		public QueryBuilderParameter<ResprjPriorityClQueryFilterInput> Matches { get => (QueryBuilderParameter<ResprjPriorityClQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }

		/// <summary>
		/// IsNull is bool?. Assigning null still records "isNull" and sends it as an explicit null;
		/// only an untouched property is omitted.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>)_isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }

		/// <summary>
		/// Yields matches before isNull when both are set, and yields nothing when neither setter
		/// was called, which gives an empty field list.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_matches.Name != null) yield return _matches;
			if (_isNull.Name != null) yield return _isNull;
		}
	}

	/// <summary>
	/// Has the same seventeen fields and yield order as StatusExecClQueryFilterInput. The
	/// differences are that ClassifName takes a NullableStringOperationSet and that And and Or take
	/// collections of this class.
	/// </summary>
	public class ResprjPriorityClQueryFilterInput : IGraphQlInputObject
	{
		#region backing values
		private InputPropertyInfo _and; 
		private InputPropertyInfo _or; 
		private InputPropertyInfo _isnLclassif; 
		private InputPropertyInfo _weight; 
		private InputPropertyInfo _classifName; 
		private InputPropertyInfo _protected; 
		private InputPropertyInfo _deleted; 
		private InputPropertyInfo _note; 
		private InputPropertyInfo _insWho; 
		private InputPropertyInfo _insDate; 
		private InputPropertyInfo _updWho; 
		private InputPropertyInfo _updDate; 
		private InputPropertyInfo _userIns; 
		private InputPropertyInfo _userUpd; 
		private InputPropertyInfo _resolutions; 
		private InputPropertyInfo _sevAssociation; 
		private InputPropertyInfo _default; 
		#endregion

		/// <summary>
		/// Elements are ResprjPriorityClQueryFilterInput instances, so nesting through And or Or
		/// stays within this filter type. Each element reports its own assigned fields
		/// independently of its parent.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ResprjPriorityClQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ResprjPriorityClQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<ResprjPriorityClQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ResprjPriorityClQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ResprjPriorityClQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<ResprjPriorityClQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Weight { get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }

		/// <summary>
		/// Nullable string operations are used here, whereas StatusExecClQueryFilterInput and
		/// ResprjStatusClQueryFilterInput use StringOperationSet for ClassifName.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ClassifName { get => (QueryBuilderParameter<NullableStringOperationSet>)_classifName.Value; set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Protected { get => (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value; set => _protected = new InputPropertyInfo { Name = "protected", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Deleted { get => (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value; set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Note { get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> InsWho { get => (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }

		/// <summary>
		/// UpdWho filters by a long value on the record itself. UserUpd, further down, filters
		/// through the related user record instead; the two are independent fields and can be
		/// combined.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> UpdWho { get => (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value; set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value; set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserIns { get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd { get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value; set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionCollectionOperationSet>))]
		public QueryBuilderParameter<ResolutionCollectionOperationSet> Resolutions { get => (QueryBuilderParameter<ResolutionCollectionOperationSet>)_resolutions.Value; set => _resolutions = new InputPropertyInfo { Name = "resolutions", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
		public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation { get => (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value; set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

		/// <summary>
		/// Follows the same rule as the other filters: only fields whose setter ran are yielded, in
		/// declaration order, and a field assigned null is still yielded.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null) yield return _and;
			if (_or.Name != null) yield return _or;
			if (_isnLclassif.Name != null) yield return _isnLclassif;
			if (_weight.Name != null) yield return _weight;
			// ClassifName is yielded here with its NullableStringOperationSet value cast back from
			// object when read through the property.
			if (_classifName.Name != null) yield return _classifName;
			if (_protected.Name != null) yield return _protected;
			if (_deleted.Name != null) yield return _deleted;
			if (_note.Name != null) yield return _note;
			if (_insWho.Name != null) yield return _insWho;
			if (_insDate.Name != null) yield return _insDate;
			if (_updWho.Name != null) yield return _updWho;
			if (_updDate.Name != null) yield return _updDate;
			if (_userIns.Name != null) yield return _userIns;
			if (_userUpd.Name != null) yield return _userUpd;
			if (_resolutions.Name != null) yield return _resolutions;
			if (_sevAssociation.Name != null) yield return _sevAssociation;
			// Last check. A filter with only Default set yields that single entry, and a filter
			// with nothing set yields an empty sequence.
			if (_default.Name != null) yield return _default;
		}
	}
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Condition on a single related ResprjStatusCl record. It works exactly like the other XToOne
	/// sets: Matches holds a nested filter, IsNull holds an optional bool, and only assigned
	/// entries are reported.
	/// </summary>
	public class ResprjStatusClXToOneOperationSet : IGraphQlInputObject
	{
		#region backing values
		private InputPropertyInfo _matches; 
		private InputPropertyInfo _isNull; 
		#endregion

		/// <summary>
		/// Matches takes ResprjStatusClQueryFilterInput, the smaller filter without insWho,
		/// insDate, updWho, updDate, userIns or userUpd. Conditions on those fields cannot be
		/// expressed through this relation.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ResprjStatusClQueryFilterInput>))]
		public QueryBuilderParameter<ResprjStatusClQueryFilterInput> Matches { get => (QueryBuilderParameter<ResprjStatusClQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>)_isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }

		/// <summary>
		/// Yields matches and then isNull, each only if its setter was called.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_matches.Name != null) yield return _matches;
			if (_isNull.Name != null) yield return _isNull;
		}
	}

	/// <summary>
	/// Filter with eleven fields. It has the same key, weight, name, protected, deleted, note and
	/// relation fields as the other two filters, but has no audit fields for insert and update user
	/// or date. ClassifName takes a StringOperationSet.
	/// </summary>
	public class ResprjStatusClQueryFilterInput : IGraphQlInputObject
	{
		#region backing values
		private InputPropertyInfo _and; 
		private InputPropertyInfo _or; 
		private InputPropertyInfo _isnLclassif; 
		private InputPropertyInfo _weight; 
		private InputPropertyInfo _classifName; 
		private InputPropertyInfo _protected; 
		private InputPropertyInfo _deleted; 
		private InputPropertyInfo _note; 
		/// <summary>
		/// _resolutions follows _note directly here, because the six audit fields that come between
		/// them in the other filters are absent.
		/// </summary>
		private InputPropertyInfo _resolutions; 
		private InputPropertyInfo _sevAssociation; 
		private InputPropertyInfo _default; 
		#endregion

		/// <summary>
		/// Nested elements are ResprjStatusClQueryFilterInput, so every level of an And or Or tree
		/// is limited to these eleven fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ResprjStatusClQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ResprjStatusClQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<ResprjStatusClQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ResprjStatusClQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ResprjStatusClQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<ResprjStatusClQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Weight { get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> ClassifName { get => (QueryBuilderParameter<StringOperationSet>)_classifName.Value; set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Protected { get => (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value; set => _protected = new InputPropertyInfo { Name = "protected", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Deleted { get => (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value; set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Note { get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }

		/// <summary>
		/// Uses the same ResolutionCollectionOperationSet as the other filters, so a resolutions
		/// condition built for one filter has the right type for this one as well.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionCollectionOperationSet>))]
		public QueryBuilderParameter<ResolutionCollectionOperationSet> Resolutions { get => (QueryBuilderParameter<ResolutionCollectionOperationSet>)_resolutions.Value; set => _resolutions = new InputPropertyInfo { Name = "resolutions", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
		public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation { get => (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value; set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

		/// <summary>
		/// The yield order mirrors the eleven backing fields. Adding a field requires a backing
		/// field, a property whose setter names it, and a matching check here; otherwise the field
		/// is never sent.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null) yield return _and;
			if (_or.Name != null) yield return _or;
			if (_isnLclassif.Name != null) yield return _isnLclassif;
			if (_weight.Name != null) yield return _weight;
			if (_classifName.Name != null) yield return _classifName;
			if (_protected.Name != null) yield return _protected;
			if (_deleted.Name != null) yield return _deleted;
			if (_note.Name != null) yield return _note;
			// Comes right after note, matching the shortened field list of this class.
			if (_resolutions.Name != null) yield return _resolutions;
			if (_sevAssociation.Name != null) yield return _sevAssociation;
			if (_default.Name != null) yield return _default;
		}
	}
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Condition on a single related RepeatRes record. It has the same two-entry shape as the other
	/// XToOne sets, with Matches taking a RepeatResQueryFilterInput.
	/// </summary>
	public class RepeatResXToOneOperationSet : IGraphQlInputObject
	{
		#region backing values
		private InputPropertyInfo _matches; 
		private InputPropertyInfo _isNull; 
		#endregion

		/// <summary>
		/// Setting Matches wraps the whole nested RepeatResQueryFilterInput as one value. That
		/// object decides for itself which of its fields are reported.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RepeatResQueryFilterInput>))]
		public QueryBuilderParameter<RepeatResQueryFilterInput> Matches { get => (QueryBuilderParameter<RepeatResQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }

		/// <summary>
		/// Like the other IsNull properties, an explicit null is recorded and sent rather than
		/// omitted.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>)_isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }

		/// <summary>
		/// Yields at most two entries: matches first, then isNull, each only when assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_matches.Name != null) yield return _matches;
			if (_isNull.Name != null) yield return _isNull;
		}
	}
}
