/*
 * Builds GraphQL filter input objects for four groups of types: UserParms, UserFilesecur, UserCard
 * and SttextControl. Each property setter records a GraphQL field name together with the assigned
 * value in a private InputPropertyInfo field. Each getter casts that stored value back to its
 * typed QueryBuilderParameter. GetPropertyValues, reached through IGraphQlInputObject, then yields
 * only the fields that were assigned, in a fixed order. The types reference each other to form
 * trees: collection sets wrap query filters and count inputs, count inputs wrap query filters
 * again through Matches, and And/Or nest filters of the same type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema {
	#region  UserParms
	/// <summary>Фильтр для подсчета связанных объектов</summary>
	public class UserParmsCollectionOperationSet : IGraphQlInputObject {
		/// <summary>
		/// Each field pairs a GraphQL name with a value. A field never assigned through its setter
		/// keeps its default, so its Name is null, and GetPropertyValues treats that as "not set".
		/// </summary>
		private InputPropertyInfo _any;
		private InputPropertyInfo _all;
		private InputPropertyInfo _none;
		private InputPropertyInfo _count;
		/// <summary>Фильтр для подсчета связанных объектов</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserParmsQueryFilterInput>))]
		public QueryBuilderParameter<UserParmsQueryFilterInput> Any {
			// Value is written only by the matching setter, and always with this exact type, so
			// the cast succeeds. With the field still at its default, Value is null and the getter
			// returns null.
			get { return (QueryBuilderParameter<UserParmsQueryFilterInput>)_any.Value; }
			// A new pair replaces the old one on every assignment, so the last write wins and no
			// field is sent twice. Assigning null still stores the name, so the field counts as
			// set and is emitted with a null value. That is different from never assigning it.
			set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
		}
		/// <summary>Фильтр для подсчета связанных объектов</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserParmsQueryFilterInput>))]
		public QueryBuilderParameter<UserParmsQueryFilterInput> All {
			// Same storage scheme as Any; only the recorded name "all" differs.
			get { return (QueryBuilderParameter<UserParmsQueryFilterInput>)_all.Value; }
			set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
		}
		/// <summary>Фильтр для подсчета связанных объектов</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserParmsQueryFilterInput>))]
		public QueryBuilderParameter<UserParmsQueryFilterInput> None {
			// Same storage scheme as Any, recorded under the name "none".
			get { return (QueryBuilderParameter<UserParmsQueryFilterInput>)_none.Value; }
			set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
		}
		/// <summary>Фильтр для подсчета связанных объектов</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserParmsCountInput>))]
		public QueryBuilderParameter<UserParmsCountInput> Count {
			// Count is the only operation here that takes UserParmsCountInput rather than the
			// query filter. That count input can itself wrap a UserParmsQueryFilterInput through
			// Matches.
			get { return (QueryBuilderParameter<UserParmsCountInput>)_count.Value; }
			set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
		}
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an
		/// IGraphQlInputObject reference. As an iterator it reads the fields lazily, when
		/// enumerated and not when called. A setter run between the call and the enumeration is
		/// therefore still seen.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			// The Name check is the only presence test. Value is not inspected, so an explicitly
			// assigned null still passes.
			if (_any.Name != null)
				yield return _any;
			if (_all.Name != null)
				yield return _all;
			if (_none.Name != null)
				yield return _none;
			// The yield order is fixed by these checks, not by assignment order. For example,
			// setting Count and then Any yields "any" first and "count" second. With nothing set,
			// the sequence is empty.
			if (_count.Name != null)
				yield return _count;
		}
	}
	/// <summary>filter model for accessible affecting fields</summary>
	public class UserParmsQueryFilterInput : IGraphQlInputObject {
		/// <summary>
		/// Eight independent slots. Any subset may be set, and each one is emitted under the
		/// camelCase name given in its setter.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnUserOwner;
		private InputPropertyInfo _parmName;
		private InputPropertyInfo _parmGroup;
		private InputPropertyInfo _parmValue;
		private InputPropertyInfo _userCl;
		private InputPropertyInfo _default;
		/// <summary>
		/// And and Or hold collections of this same filter type, which lets filters nest to any
		/// depth. For example, Or containing two filters, each with its own ParmName, combines them
		/// inside one "or" entry. An empty collection is still emitted because only the name is
		/// checked.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserParmsQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<UserParmsQueryFilterInput>> And {
			// The collection itself is stored as given, without iterating or checking its members.
			get { return (QueryBuilderParameter<ICollection<UserParmsQueryFilterInput>>)_and.Value; }
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserParmsQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<UserParmsQueryFilterInput>> Or {
			get { return (QueryBuilderParameter<ICollection<UserParmsQueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}
		/// <summary>
		/// Owner identifier filtered with the long operation set. The name recorded is
		/// "isnUserOwner", matching the property name in camelCase.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnUserOwner {
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnUserOwner.Value; }
			set { _isnUserOwner = new InputPropertyInfo { Name = "isnUserOwner", Value = value }; }
		}
		/// <summary>
		/// ParmName and ParmValue take string operation sets, while ParmGroup takes the long set.
		/// Swapping these types would change both the getter cast and the converter used.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ParmName {
			get { return (QueryBuilderParameter<NullableStringOperationSet>)_parmName.Value; }
			set { _parmName = new InputPropertyInfo { Name = "parmName", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> ParmGroup {
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_parmGroup.Value; }
			set { _parmGroup = new InputPropertyInfo { Name = "parmGroup", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ParmValue {
			get { return (QueryBuilderParameter<NullableStringOperationSet>)_parmValue.Value; }
			set { _parmValue = new InputPropertyInfo { Name = "parmValue", Value = value }; }
		}
		/// <summary>
		/// UserCl takes a to-one operation set. This same type is also used by the UserFilesecur
		/// and SttextControl filters.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserCl {
			get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value; }
			set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
		}
		/// <summary>
		/// The C# property is Default but the GraphQL name stored is "default". Renaming the
		/// property does not change what is sent; only the string in the setter does.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default {
			get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}
		/// <summary>
		/// Yields set fields in declaration order: and, or, isnUserOwner, parmName, parmGroup,
		/// parmValue, userCl, default.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			// If only Default and And were set, the sequence is "and" then "default", whatever
			// order they were assigned in.
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnUserOwner.Name != null)
				yield return _isnUserOwner;
			if (_parmName.Name != null)
				yield return _parmName;
			if (_parmGroup.Name != null)
				yield return _parmGroup;
			if (_parmValue.Name != null)
				yield return _parmValue;
			if (_userCl.Name != null)
				yield return _userCl;
			if (_default.Name != null)
				yield return _default;
		}
	}
	/// <summary>Фильтр для подсчета связанных объектов</summary>
	public class UserParmsCountInput : IGraphQlInputObject {
		/// <summary>
		/// Seven comparison slots plus Matches. Each is independent, so a caller may combine
		/// several of them, such as Greater and Less, and all set ones are emitted.
		/// </summary>
		private InputPropertyInfo _matches;
		private InputPropertyInfo _equal;
		private InputPropertyInfo _notEqual;
		private InputPropertyInfo _greater;
		private InputPropertyInfo _less;
		private InputPropertyInfo _greaterOrEqual;
		private InputPropertyInfo _lessOrEqual;
		/// <summary>Фильтр для подсчета связанных объектов</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserParmsQueryFilterInput>))]
		public QueryBuilderParameter<UserParmsQueryFilterInput> Matches {
			// Matches wraps a UserParmsQueryFilterInput. This closes a cycle: collection set, then
			// count input, then query filter.
			get { return (QueryBuilderParameter<UserParmsQueryFilterInput>)_matches.Value; }
			set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
		}
		/// <summary>Значение целевого поля для фильтрации</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal {
			// Every comparison operator here uses IntTargetSetInput, so only the recorded name
			// tells them apart.
			get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
			set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
		}
		/// <summary>Значение целевого поля для фильтрации</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual {
			get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
			// Stored under "notEqual". The name strings are camelCase and must match the GraphQL
			// field names exactly, since nothing else maps them.
			set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
		}
		/// <summary>Значение целевого поля для фильтрации</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater {
			get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
			set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
		}
		/// <summary>Значение целевого поля для фильтрации</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less {
			get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
			set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
		}
		/// <summary>Значение целевого поля для фильтрации</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual {
			get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
			// The two-word operators keep camelCase in their stored names, here "greaterOrEqual".
			set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
		}
		/// <summary>Значение целевого поля для фильтрации</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual {
			get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
			set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
		}
		/// <summary>
		/// Emission order is matches, equal, notEqual, greater, less, greaterOrEqual, lessOrEqual.
		/// Unset slots are skipped by their null Name.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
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
			// If only LessOrEqual was assigned, this is the single item yielded.
			if (_lessOrEqual.Name != null)
				yield return _lessOrEqual;
		}
	}
	#endregion
	#region  UserFilesecur
	/// <summary>Фильтр для подсчета связанных объектов</summary>
	public class UserFilesecurCollectionOperationSet : IGraphQlInputObject {
		/// <summary>
		/// Same structure as the UserParms collection set, but every type argument points to
		/// UserFilesecur types. A change to one group has to be repeated by hand in the others.
		/// </summary>
		private InputPropertyInfo _any;
		private InputPropertyInfo _all;
		private InputPropertyInfo _none;
		private InputPropertyInfo _count;
		/// <summary>Фильтр для подсчета связанных объектов</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserFilesecurQueryFilterInput>))]
		public QueryBuilderParameter<UserFilesecurQueryFilterInput> Any {
			// Returns null when Any was never assigned, because the default field holds a null
			// Value.
			get { return (QueryBuilderParameter<UserFilesecurQueryFilterInput>)_any.Value; }
			set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
		}
		/// <summary>Фильтр для подсчета связанных объектов</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserFilesecurQueryFilterInput>))]
		public QueryBuilderParameter<UserFilesecurQueryFilterInput> All {
			get { return (QueryBuilderParameter<UserFilesecurQueryFilterInput>)_all.Value; }
			set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
		}
		/// <summary>Фильтр для подсчета связанных объектов</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserFilesecurQueryFilterInput>))]
		public QueryBuilderParameter<UserFilesecurQueryFilterInput> None {
			get { return (QueryBuilderParameter<UserFilesecurQueryFilterInput>)_none.Value; }
			set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
		}
		/// <summary>Фильтр для подсчета связанных объектов</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserFilesecurCountInput>))]
		public QueryBuilderParameter<UserFilesecurCountInput> Count {
			// Count refers to UserFilesecurCountInput, whose Matches leads back to
			// UserFilesecurQueryFilterInput.
			get { return (QueryBuilderParameter<UserFilesecurCountInput>)_count.Value; }
			set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
		}
		/// <summary>
		/// Lazy, fixed-order emission of any, all, none and count, skipping fields whose Name is
		/// still null.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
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
	/// <summary>filter model for accessible affecting fields</summary>
	public class UserFilesecurQueryFilterInput : IGraphQlInputObject {
		/// <summary>
		/// Six slots. Unlike the UserParms filter, this one has no string operation sets; both
		/// scalar fields use the long set.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _securlevel;
		private InputPropertyInfo _userCl;
		private InputPropertyInfo _default;
		/// <summary>
		/// Nested filters of the same type. Entries in the collection are serialized by the
		/// converter named in the attribute, not by this class.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserFilesecurQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<UserFilesecurQueryFilterInput>> And {
			get { return (QueryBuilderParameter<ICollection<UserFilesecurQueryFilterInput>>)_and.Value; }
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserFilesecurQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<UserFilesecurQueryFilterInput>> Or {
			get { return (QueryBuilderParameter<ICollection<UserFilesecurQueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}
		/// <summary>
		/// IsnLclassif and Securlevel are both filtered through NullableLongOperationSet.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif {
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value; }
			set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Securlevel {
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_securlevel.Value; }
			// Stored under "securlevel", all lower case, exactly as written here.
			set { _securlevel = new InputPropertyInfo { Name = "securlevel", Value = value }; }
		}
		/// <summary>
		/// UserCl and Default reuse the same operation set types as the other filters in this file.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserCl {
			get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value; }
			set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default {
			get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}
		/// <summary>
		/// Yields and, or, isnLclassif, securlevel, userCl, default, in that order, for the fields
		/// that were set.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_securlevel.Name != null)
				yield return _securlevel;
			if (_userCl.Name != null)
				yield return _userCl;
			if (_default.Name != null)
				yield return _default;
		}
	}
	/// <summary>Фильтр для подсчета связанных объектов</summary>
	public class UserFilesecurCountInput : IGraphQlInputObject {
		/// <summary>
		/// Count input for UserFilesecur. Its slot layout and operator names are identical to
		/// UserParmsCountInput; only the Matches type differs.
		/// </summary>
		private InputPropertyInfo _matches;
		private InputPropertyInfo _equal;
		private InputPropertyInfo _notEqual;
		private InputPropertyInfo _greater;
		private InputPropertyInfo _less;
		private InputPropertyInfo _greaterOrEqual;
		private InputPropertyInfo _lessOrEqual;
		/// <summary>Фильтр для подсчета связанных объектов</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserFilesecurQueryFilterInput>))]
		public QueryBuilderParameter<UserFilesecurQueryFilterInput> Matches {
			// Matches here takes UserFilesecurQueryFilterInput, so a count can be restricted to
			// related records that meet a filter of this group.
			get { return (QueryBuilderParameter<UserFilesecurQueryFilterInput>)_matches.Value; }
			set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
		}
		/// <summary>Значение целевого поля для фильтрации</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal {
			get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
			// Assigning again replaces the earlier "equal" entry instead of adding a second one.
			set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
		}
		/// <summary>Значение целевого поля для фильтрации</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual {
			get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
			set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
		}
		/// <summary>Значение целевого поля для фильтрации</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater {
			get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
			set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
		}
		/// <summary>Значение целевого поля для фильтрации</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less {
			get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
			set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
		}
		/// <summary>Значение целевого поля для фильтрации</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual {
			get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
			set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
		}
		/// <summary>Значение целевого поля для фильтрации</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual {
			get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
			set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
		}
		/// <summary>
		/// Same fixed order as the other count inputs, so the emitted shape does not depend on how
		/// the object was filled.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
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
	#endregion
	#region  UserCard
	/// <summary>filter model for aggregation fields</summary>
	public class UserCardCountInput : IGraphQlInputObject {
		/// <summary>
		/// UserCard count input. Like the others, it has seven optional slots, each recorded with
		/// its GraphQL name on assignment.
		/// </summary>
		private InputPropertyInfo _matches;
		private InputPropertyInfo _equal;
		private InputPropertyInfo _notEqual;
		private InputPropertyInfo _greater;
		private InputPropertyInfo _less;
		private InputPropertyInfo _greaterOrEqual;
		private InputPropertyInfo _lessOrEqual;
		/// <summary>
		/// Matches takes UserCardQueryFilterInput. The comparison slots all take IntTargetSetInput.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserCardQueryFilterInput>))]
		public QueryBuilderParameter<UserCardQueryFilterInput> Matches {
			get { return (QueryBuilderParameter<UserCardQueryFilterInput>)_matches.Value; }
			// Null may be assigned; the name is still recorded, so "matches" will be emitted with
			// a null value.
			set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal {
			get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
			set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual {
			get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
			set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater {
			get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
			set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less {
			get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
			set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual {
			get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
			set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual {
			get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
			set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
		}
		/// <summary>
		/// Emits only assigned slots, in declaration order from matches to lessOrEqual.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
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
			// An object that was constructed but never filled yields nothing at all.
			if (_lessOrEqual.Name != null)
				yield return _lessOrEqual;
		}
	}
	#endregion
	#region  SttextControl
	/// <summary>Фильтр для подсчета связанных объектов</summary>
	public class SttextControlCollectionOperationSet : IGraphQlInputObject {
		/// <summary>
		/// Collection set for SttextControl. any, all and none take the query filter, and count
		/// takes SttextControlCountInput.
		/// </summary>
		private InputPropertyInfo _any;
		private InputPropertyInfo _all;
		private InputPropertyInfo _none;
		private InputPropertyInfo _count;
		/// <summary>Фильтр для подсчета связанных объектов</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SttextControlQueryFilterInput>))]
		public QueryBuilderParameter<SttextControlQueryFilterInput> Any {
			// Reading Any before it is set returns null instead of throwing, because the cast of a
			// null Value yields null.
			get { return (QueryBuilderParameter<SttextControlQueryFilterInput>)_any.Value; }
			set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
		}
		/// <summary>Фильтр для подсчета связанных объектов</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SttextControlQueryFilterInput>))]
		public QueryBuilderParameter<SttextControlQueryFilterInput> All {
			get { return (QueryBuilderParameter<SttextControlQueryFilterInput>)_all.Value; }
			set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
		}
		/// <summary>Фильтр для подсчета связанных объектов</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SttextControlQueryFilterInput>))]
		public QueryBuilderParameter<SttextControlQueryFilterInput> None {
			get { return (QueryBuilderParameter<SttextControlQueryFilterInput>)_none.Value; }
			set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
		}
		/// <summary>Фильтр для подсчета связанных объектов</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SttextControlCountInput>))]
		public QueryBuilderParameter<SttextControlCountInput> Count {
			// SttextControlCountInput is referenced here; it follows the count input pattern used
			// elsewhere in this file.
			get { return (QueryBuilderParameter<SttextControlCountInput>)_count.Value; }
			set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
		}
		/// <summary>
		/// Yields in the order any, all, none, count. Each field is skipped while its Name is null.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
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
	/// <summary>filter model for accessible affecting fields</summary>
	public class SttextControlQueryFilterInput : IGraphQlInputObject {
		/// <summary>
		/// Eight slots. The link to the SttextList objects can be filtered both by identifier and
		/// by a to-one operation set.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnUser;
		private InputPropertyInfo _controlId;
		private InputPropertyInfo _isnSttextList;
		private InputPropertyInfo _sttextList;
		private InputPropertyInfo _userCl;
		private InputPropertyInfo _default;
		/// <summary>
		/// And/Or nest SttextControlQueryFilterInput recursively, the same as in the other query
		/// filters.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SttextControlQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<SttextControlQueryFilterInput>> And {
			get { return (QueryBuilderParameter<ICollection<SttextControlQueryFilterInput>>)_and.Value; }
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SttextControlQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<SttextControlQueryFilterInput>> Or {
			get { return (QueryBuilderParameter<ICollection<SttextControlQueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnUser {
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnUser.Value; }
			set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
		}
		/// <summary>
		/// ControlId is the only string-typed filter in this class; the other scalar slots use the
		/// long set.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ControlId {
			get { return (QueryBuilderParameter<NullableStringOperationSet>)_controlId.Value; }
			set { _controlId = new InputPropertyInfo { Name = "controlId", Value = value }; }
		}
		/// <summary>
		/// IsnSttextList filters the identifier with long operations, while SttextList uses
		/// SttextListXToOneOperationSet. Both may be set together, and both are emitted as separate
		/// fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnSttextList {
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnSttextList.Value; }
			set { _isnSttextList = new InputPropertyInfo { Name = "isnSttextList", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<SttextListXToOneOperationSet>))]
		public QueryBuilderParameter<SttextListXToOneOperationSet> SttextList {
			get { return (QueryBuilderParameter<SttextListXToOneOperationSet>)_sttextList.Value; }
			set { _sttextList = new InputPropertyInfo { Name = "sttextList", Value = value }; }
		}
		/// <summary>
		/// UserCl uses the same to-one operation set type as the UserParms and UserFilesecur
		/// filters.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserCl {
			get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value; }
			set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
		}
		/// <summary>
		/// Again, the property is Default while the emitted name is "default".
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default {
			get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}
		/// <summary>
		/// Emission order: and, or, isnUser, controlId, isnSttextList, sttextList, userCl, default.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnUser.Name != null)
				yield return _isnUser;
			if (_controlId.Name != null)
				yield return _controlId;
			if (_isnSttextList.Name != null)
				yield return _isnSttextList;
			if (_sttextList.Name != null)
				yield return _sttextList;
			if (_userCl.Name != null)
				yield return _userCl;
			// The last check. A filter with only Default set yields exactly one entry, named
			// "default".
			if (_default.Name != null)
				yield return _default;
		}
	}
	#endregion
}
