// ReSharper disable InconsistentNaming

using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Holds GraphQL filter and count arguments as input objects that a query builder reads back as
	/// name and value pairs. Every class here follows one pattern. Each property setter wraps the
	/// given QueryBuilderParameter in an InputPropertyInfo with the schema's field name and stores
	/// it in a private field. The explicit GetPropertyValues iterator later yields only the fields
	/// whose Name was set, in declaration order. The types nest: query filters hold and/or lists of
	/// their own type, to-one sets hold a nested filter or an isNull flag, collection sets hold
	/// any/all/none filters plus a count input, and count inputs compare against IntTargetSetInput
	/// values.
	/// </summary>
	public class DepReestrTypeQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Together with _or, this holds a list whose elements are DepReestrTypeQueryFilterInput
		/// again. Each element has its own and/or fields, so filters of this type can nest to any
		/// depth.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		/// <summary>
		/// Each remaining field backs one filterable member. Its InputPropertyInfo keeps both the
		/// GraphQL field name and the wrapped parameter, so GetPropertyValues can emit them
		/// together without any lookup table.
		/// </summary>
		private InputPropertyInfo _dueDep;
		private InputPropertyInfo _isnReestrType;
		private InputPropertyInfo _department;
		private InputPropertyInfo _reestrtypeCl;
		private InputPropertyInfo _default;

		/// <summary>
		/// Newtonsoft.Json uses the named converter for this property instead of its default
		/// handling when the object is serialized. Every property's attribute names a converter
		/// closed over the same parameter type as the property itself. The setter records the name
		/// "and" even when handed null, so an explicit null is still yielded by GetPropertyValues,
		/// unlike a property never assigned.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DepReestrTypeQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<DepReestrTypeQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<DepReestrTypeQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

		/// <summary>
		/// Reassigning Or replaces the whole field, so the last assignment wins and
		/// GetPropertyValues never yields "or" twice.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DepReestrTypeQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<DepReestrTypeQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<DepReestrTypeQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

		/// <summary>
		/// Scalar members take operation-set types that match their value kind: a nullable string
		/// set here and a nullable long set for IsnReestrType below.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> DueDep { get => (QueryBuilderParameter<NullableStringOperationSet>)_dueDep.Value; set => _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnReestrType { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnReestrType.Value; set => _isnReestrType = new InputPropertyInfo { Name = "isnReestrType", Value = value }; }

		/// <summary>
		/// Department and ReestrtypeCl take XToOne operation sets. As
		/// ReestrtypeClXToOneOperationSet below shows, such a set carries either a nested filter on
		/// the related type or an isNull flag.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
		public QueryBuilderParameter<DepartmentXToOneOperationSet> Department { get => (QueryBuilderParameter<DepartmentXToOneOperationSet>)_department.Value; set => _department = new InputPropertyInfo { Name = "department", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<ReestrtypeClXToOneOperationSet>))]
		public QueryBuilderParameter<ReestrtypeClXToOneOperationSet> ReestrtypeCl { get => (QueryBuilderParameter<ReestrtypeClXToOneOperationSet>)_reestrtypeCl.Value; set => _reestrtypeCl = new InputPropertyInfo { Name = "reestrtypeCl", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IGraphQlInputObject reference. As an iterator it runs lazily: fields are read when the
		/// sequence is enumerated, not when the method is called, so a property set between the
		/// call and the enumeration is included.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The setters are the only code here that assign these fields, and each gives Name a
			// non-null literal, so testing Name picks out the properties that were assigned.
			// Output follows this field order, not assignment order. For example, setting
			// IsnReestrType and then And yields and first, then isnReestrType.
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_dueDep.Name != null)
				yield return _dueDep;
			if (_isnReestrType.Name != null)
				yield return _isnReestrType;
			if (_department.Name != null)
				yield return _department;
			if (_reestrtypeCl.Name != null)
				yield return _reestrtypeCl;
			if (_default.Name != null)
				yield return _default;
		}
	}
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Expresses a condition on a single related ReestrtypeCl value. Matches applies a nested
	/// ReestrtypeClQueryFilterInput and IsNull takes a nullable bool. Nothing here makes the two
	/// exclusive, so both can be set and both are then yielded, matches first.
	/// </summary>
	public class ReestrtypeClXToOneOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _matches;
		private InputPropertyInfo _isNull;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ReestrtypeClQueryFilterInput>))]
		public QueryBuilderParameter<ReestrtypeClQueryFilterInput> Matches { get => (QueryBuilderParameter<ReestrtypeClQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }

		/// <summary>
		/// The wrapped type is bool?, so the parameter may carry true, false or no value. The name
		/// "isNull" is recorded whenever the setter runs.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>)_isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }

		/// <summary>
		/// Yields at most two entries: matches before isNull when both are set, and nothing when
		/// neither is.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_matches.Name != null)
				yield return _matches;
			if (_isNull.Name != null)
				yield return _isNull;
		}
	}
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Pairs an optional Matches filter of type DepReestrTypeQueryFilterInput with six comparison
	/// fields, each an IntTargetSetInput holding an integer. Any combination may be set. For
	/// example, Matches plus GreaterOrEqual wrapping value 2 yields matches, then greaterOrEqual.
	/// </summary>
	public class DepReestrTypeCountInput : IGraphQlInputObject
	{
		/// <summary>
		/// Only _matches holds a filter. The six fields after it all share the IntTargetSetInput
		/// type and differ only in the wire name their setters record.
		/// </summary>
		private InputPropertyInfo _matches;
		private InputPropertyInfo _equal;
		private InputPropertyInfo _notEqual;
		private InputPropertyInfo _greater;
		private InputPropertyInfo _less;
		private InputPropertyInfo _greaterOrEqual;
		private InputPropertyInfo _lessOrEqual;

		/// <summary>
		/// Matches embeds a whole DepReestrTypeQueryFilterInput, which can itself hold and/or
		/// lists, so a count input can carry a full filter tree.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepReestrTypeQueryFilterInput>))]
		public QueryBuilderParameter<DepReestrTypeQueryFilterInput> Matches { get => (QueryBuilderParameter<DepReestrTypeQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }

		/// <summary>
		/// Equal and NotEqual may both be set; each is stored and yielded independently of the
		/// other.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal { get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; set => _equal = new InputPropertyInfo { Name = "equal", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }

		/// <summary>
		/// Strict and inclusive bounds are separate fields. Greater wrapping 5 and GreaterOrEqual
		/// wrapping 5 are distinct entries and can be yielded together.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater { get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; set => _greater = new InputPropertyInfo { Name = "greater", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less { get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value; set => _less = new InputPropertyInfo { Name = "less", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }

		/// <summary>
		/// Yields up to seven entries in the order matches, equal, notEqual, greater, less,
		/// greaterOrEqual, lessOrEqual, skipping any field not assigned.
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

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Wraps one nullable integer as an input object. The comparison fields of the count inputs
	/// therefore receive an object with a value field rather than a bare number.
	/// </summary>
	public class IntTargetSetInput : IGraphQlInputObject
	{
		private InputPropertyInfo _value;

		/// <summary>
		/// int? lets the parameter hold no number. GetPropertyValues still yields "value" once the
		/// setter has run, because the check looks at Name, not at the wrapped value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
		public QueryBuilderParameter<int?> Value { get => (QueryBuilderParameter<int?>)_value.Value; set => _value = new InputPropertyInfo { Name = "value", Value = value }; }

		/// <summary>
		/// Yields nothing for a fresh instance and exactly one entry after Value is assigned,
		/// however many times it was assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_value.Name != null)
				yield return _value;
		}
	}
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Has the same matches/isNull shape as ReestrtypeClXToOneOperationSet, but its nested filter
	/// is SevAssociationQueryFilterInput, defined next.
	/// </summary>
	public class SevAssociationXToOneOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _matches;
		private InputPropertyInfo _isNull;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationQueryFilterInput>))]
		public QueryBuilderParameter<SevAssociationQueryFilterInput> Matches { get => (QueryBuilderParameter<SevAssociationQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>)_isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_matches.Name != null)
				yield return _matches;
			if (_isNull.Name != null)
				yield return _isNull;
		}
	}
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Filters SevAssociation values with recursive and/or lists of the same type, built the same
	/// way as DepReestrTypeQueryFilterInput above.
	/// </summary>
	public class SevAssociationQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _objectId;
		private InputPropertyInfo _objectName;
		/// <summary>
		/// _globalId is the only string member here that uses StringOperationSet rather than
		/// NullableStringOperationSet.
		/// </summary>
		private InputPropertyInfo _globalId;
		private InputPropertyInfo _ownerId;
		private InputPropertyInfo _senderId;
		private InputPropertyInfo _default;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SevAssociationQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<SevAssociationQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<SevAssociationQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SevAssociationQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<SevAssociationQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<SevAssociationQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ObjectId { get => (QueryBuilderParameter<NullableStringOperationSet>)_objectId.Value; set => _objectId = new InputPropertyInfo { Name = "objectId", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ObjectName { get => (QueryBuilderParameter<NullableStringOperationSet>)_objectName.Value; set => _objectName = new InputPropertyInfo { Name = "objectName", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> GlobalId { get => (QueryBuilderParameter<StringOperationSet>)_globalId.Value; set => _globalId = new InputPropertyInfo { Name = "globalId", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> OwnerId { get => (QueryBuilderParameter<NullableStringOperationSet>)_ownerId.Value; set => _ownerId = new InputPropertyInfo { Name = "ownerId", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> SenderId { get => (QueryBuilderParameter<NullableStringOperationSet>)_senderId.Value; set => _senderId = new InputPropertyInfo { Name = "senderId", Value = value }; }

		/// <summary>
		/// Default shares the FtGroupOperationSet type with the Default member of
		/// DepReestrTypeQueryFilterInput.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

		/// <summary>
		/// Yields up to eight entries in field order: and, or, objectId, objectName, globalId,
		/// ownerId, senderId, default. Unassigned fields are skipped.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_objectId.Name != null)
				yield return _objectId;
			if (_objectName.Name != null)
				yield return _objectName;
			if (_globalId.Name != null)
				yield return _globalId;
			if (_ownerId.Name != null)
				yield return _ownerId;
			if (_senderId.Name != null)
				yield return _senderId;
			if (_default.Name != null)
				yield return _default;
		}
	}
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Has the same shape as DepReestrTypeCountInput, with Matches taking a
	/// ReestrtypeClQueryFilterInput; the comparison fields reuse IntTargetSetInput.
	/// </summary>
	public class ReestrtypeClCountInput : IGraphQlInputObject
	{
		private InputPropertyInfo _matches;
		private InputPropertyInfo _equal;
		private InputPropertyInfo _notEqual;
		private InputPropertyInfo _greater;
		private InputPropertyInfo _less;
		private InputPropertyInfo _greaterOrEqual;
		private InputPropertyInfo _lessOrEqual;

		/// <summary>
		/// A ReestrtypeClQueryFilterInput can appear both here and inside
		/// ReestrtypeClXToOneOperationSet.Matches, so one filter type serves both the count and the
		/// to-one condition.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ReestrtypeClQueryFilterInput>))]
		public QueryBuilderParameter<ReestrtypeClQueryFilterInput> Matches { get => (QueryBuilderParameter<ReestrtypeClQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }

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
		/// Runs lazily like the other iterators. It yields up to seven entries, matches first, then
		/// the comparisons in field order.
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

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Expresses conditions over a collection. Any, All and None each embed a
	/// CitizenQueryFilterInput, and Count embeds a CitizenCountInput. All four may be set at once.
	/// </summary>
	public class CitizenCollectionOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _any;
		private InputPropertyInfo _all;
		private InputPropertyInfo _none;
		private InputPropertyInfo _count;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CitizenQueryFilterInput>))]
		public QueryBuilderParameter<CitizenQueryFilterInput> Any { get => (QueryBuilderParameter<CitizenQueryFilterInput>)_any.Value; set => _any = new InputPropertyInfo { Name = "any", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<CitizenQueryFilterInput>))]
		public QueryBuilderParameter<CitizenQueryFilterInput> All { get => (QueryBuilderParameter<CitizenQueryFilterInput>)_all.Value; set => _all = new InputPropertyInfo { Name = "all", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<CitizenQueryFilterInput>))]
		public QueryBuilderParameter<CitizenQueryFilterInput> None { get => (QueryBuilderParameter<CitizenQueryFilterInput>)_none.Value; set => _none = new InputPropertyInfo { Name = "none", Value = value }; }

		/// <summary>
		/// Count nests two levels deeper. CitizenCountInput holds its own Matches filter and
		/// comparisons, each comparison an IntTargetSetInput. Setting Count with Greater wrapping
		/// value 3 yields count here, greater inside the count input, and value inside that.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CitizenCountInput>))]
		public QueryBuilderParameter<CitizenCountInput> Count { get => (QueryBuilderParameter<CitizenCountInput>)_count.Value; set => _count = new InputPropertyInfo { Name = "count", Value = value }; }

		/// <summary>
		/// Yields any, all, none and count in that order, skipping those never assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_any.Name != null)
				yield return _any;
			if (_all.Name != null)
				yield return _all;
			if (_none.Name != null)
				yield return _none;
			if (_count.Name != null)
				yield return _count;
		}
	}
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Has the same seven-field shape as the other count inputs, with Matches typed as
	/// CitizenQueryFilterInput, the type that CitizenCollectionOperationSet also uses for
	/// any/all/none.
	/// </summary>
	public class CitizenCountInput : IGraphQlInputObject
	{
		private InputPropertyInfo _matches;
		private InputPropertyInfo _equal;
		private InputPropertyInfo _notEqual;
		private InputPropertyInfo _greater;
		private InputPropertyInfo _less;
		private InputPropertyInfo _greaterOrEqual;
		private InputPropertyInfo _lessOrEqual;

		/// <summary>
		/// Matches here and the any/all/none fields of CitizenCollectionOperationSet take the same
		/// filter type, so one built filter can be assigned to either.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CitizenQueryFilterInput>))]
		public QueryBuilderParameter<CitizenQueryFilterInput> Matches { get => (QueryBuilderParameter<CitizenQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }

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
		/// Each check tests only Name, so a comparison assigned a parameter wrapping an empty
		/// IntTargetSetInput is still yielded.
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

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Follows the same any/all/none/count pattern as CitizenCollectionOperationSet, with
	/// OrganizClQueryFilterInput filters and an OrganizClCountInput for count.
	/// </summary>
	public class OrganizClCollectionOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _any;
		private InputPropertyInfo _all;
		private InputPropertyInfo _none;
		private InputPropertyInfo _count;

		[JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClQueryFilterInput>))]
		public QueryBuilderParameter<OrganizClQueryFilterInput> Any { get => (QueryBuilderParameter<OrganizClQueryFilterInput>)_any.Value; set => _any = new InputPropertyInfo { Name = "any", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClQueryFilterInput>))]
		public QueryBuilderParameter<OrganizClQueryFilterInput> All { get => (QueryBuilderParameter<OrganizClQueryFilterInput>)_all.Value; set => _all = new InputPropertyInfo { Name = "all", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClQueryFilterInput>))]
		public QueryBuilderParameter<OrganizClQueryFilterInput> None { get => (QueryBuilderParameter<OrganizClQueryFilterInput>)_none.Value; set => _none = new InputPropertyInfo { Name = "none", Value = value }; }

		/// <summary>
		/// OrganizClCountInput is expected to follow the matches-plus-comparisons shape of the
		/// count inputs above.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClCountInput>))]
		public QueryBuilderParameter<OrganizClCountInput> Count { get => (QueryBuilderParameter<OrganizClCountInput>)_count.Value; set => _count = new InputPropertyInfo { Name = "count", Value = value }; }

		/// <summary>
		/// Yields any, all, none and count in that order, only for those assigned. All four can
		/// appear together, and a fresh instance yields nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_any.Name != null)
				yield return _any;
			if (_all.Name != null)
				yield return _all;
			if (_none.Name != null)
				yield return _none;
			if (_count.Name != null)
				yield return _count;
		}
	}
}
