/*
 * Builds typed filter arguments for GraphQL queries: each class collects optional input fields and
 * reports only the ones a caller has set. Every property setter wraps its value in an
 * InputPropertyInfo together with a fixed field name. The explicit GetPropertyValues
 * implementation walks the fields in declaration order and yields those whose Name is non-null.
 * The classes nest into a filter tree: RefFileEdsQueryFilterInput combines sub-filters through
 * and/or lists and reaches related records through XToOne sets, while SignKindClQueryFilterInput
 * points back to RefFileEds through a collection set with any/all/none/count.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using QUAVEREL.GraphQlApiManager;
	using System.Linq.Expressions;

	/// <summary>
	/// Quantifier filter over a collection of RefFileEds records. Any, All and None each take one
	/// RefFileEdsQueryFilterInput. Count takes a RefFileEdsCountInput, whose Matches is the same
	/// filter type. A caller can therefore either apply one element filter with a quantifier or
	/// compare a count.
	/// </summary>
	public class RefFileEdsCollectionOperationSet : IGraphQlInputObject
	{
		/// <summary>
		/// Backing record for Any. It stays at its default until the setter runs, and only then
		/// gets the Name that GetPropertyValues tests for. Every private InputPropertyInfo field in
		/// these classes follows the same rule.
		/// </summary>
		private InputPropertyInfo _any;
		/// <summary>
		/// Newtonsoft.Json uses the named converter for this property. The converter's type
		/// argument matches the property's parameter type, as on every property below.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileEdsQueryFilterInput>))]
		public QueryBuilderParameter<RefFileEdsQueryFilterInput> Any { get { return (QueryBuilderParameter<RefFileEdsQueryFilterInput>)_any.Value; } set { _any = new() { Name = "any", Value = value }; } }
		private InputPropertyInfo _all;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileEdsQueryFilterInput>))]
		public QueryBuilderParameter<RefFileEdsQueryFilterInput> All { get { return (QueryBuilderParameter<RefFileEdsQueryFilterInput>)_all.Value; } set { _all = new() { Name = "all", Value = value }; } }
		private InputPropertyInfo _none;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileEdsQueryFilterInput>))]
		public QueryBuilderParameter<RefFileEdsQueryFilterInput> None { get { return (QueryBuilderParameter<RefFileEdsQueryFilterInput>)_none.Value; } set { _none = new() { Name = "none", Value = value }; } }
		/// <summary>
		/// Count is the only property here with a different parameter type, RefFileEdsCountInput,
		/// and its converter attribute names that type.
		/// </summary>
		private InputPropertyInfo _count;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileEdsCountInput>))]
		public QueryBuilderParameter<RefFileEdsCountInput> Count { get { return (QueryBuilderParameter<RefFileEdsCountInput>)_count.Value; } set { _count = new() { Name = "count", Value = value }; } }

		/// <summary>
		/// Yields the set properties in this fixed order, not in the order the setters ran.
		/// Example: setting Count and then Any yields any followed by count, while all and none are
		/// skipped.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The test is on Name, not Value. Assigning null to Any still yields an any entry with
			// a null value, while leaving Any unassigned yields nothing for it.
			if (_any.Name != null)
                yield return _any;
            if (_all.Name != null)
                yield return _all;
            if (_none.Name != null)
                yield return _none;
            // Setting a property twice only replaces its field, so count appears at most once
            // however often Count was assigned.
            if (_count.Name != null)
                yield return _count;
		}
	}

	/// <summary>
	/// Filter on one RefFileEds record. Plain columns take scalar operation sets (long, string,
	/// date-time), and related single records take XToOne sets. And and Or hold lists of this same
	/// type, so filters nest to any depth, e.g. Or = [filter on IsnUser, filter on SignText].
	/// </summary>
	public class RefFileEdsQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// And and Or are collections of this class, which makes the filter recursive.
		/// GetPropertyValues returns the collection as one value and does not walk into its
		/// elements.
		/// </summary>
		private InputPropertyInfo _and;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileEdsQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFileEdsQueryFilterInput>> And { get { return (QueryBuilderParameter<ICollection<RefFileEdsQueryFilterInput>>)_and.Value; } set { _and = new() { Name = "and", Value = value }; } }
		private InputPropertyInfo _or;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileEdsQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFileEdsQueryFilterInput>> Or { get { return (QueryBuilderParameter<ICollection<RefFileEdsQueryFilterInput>>)_or.Value; } set { _or = new() { Name = "or", Value = value }; } }
		/// <summary>
		/// IsnRefFileEds, IsnRefFile, IsnUser and IsnSignKind all take NullableLongOperationSet.
		/// IdCertificate, CertificateOwner, DuePerson and SignText take NullableStringOperationSet.
		/// </summary>
		private InputPropertyInfo _isnRefFileEds;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnRefFileEds { get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnRefFileEds.Value; } set { _isnRefFileEds = new() { Name = "isnRefFileEds", Value = value }; } }
		private InputPropertyInfo _isnRefFile;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnRefFile { get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnRefFile.Value; } set { _isnRefFile = new() { Name = "isnRefFile", Value = value }; } }
		private InputPropertyInfo _idCertificate;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> IdCertificate { get { return (QueryBuilderParameter<NullableStringOperationSet>)_idCertificate.Value; } set { _idCertificate = new() { Name = "idCertificate", Value = value }; } }
		private InputPropertyInfo _certificateOwner;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> CertificateOwner { get { return (QueryBuilderParameter<NullableStringOperationSet>)_certificateOwner.Value; } set { _certificateOwner = new() { Name = "certificateOwner", Value = value }; } }
		/// <summary>
		/// SigningDate is the only date-time column here and takes NullableDateTimeOperationSet.
		/// </summary>
		private InputPropertyInfo _signingDate;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> SigningDate { get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_signingDate.Value; } set { _signingDate = new() { Name = "signingDate", Value = value }; } }
		private InputPropertyInfo _isnUser;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnUser { get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnUser.Value; } set { _isnUser = new() { Name = "isnUser", Value = value }; } }
		private InputPropertyInfo _isnSignKind;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnSignKind { get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnSignKind.Value; } set { _isnSignKind = new() { Name = "isnSignKind", Value = value }; } }
		private InputPropertyInfo _duePerson;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> DuePerson { get { return (QueryBuilderParameter<NullableStringOperationSet>)_duePerson.Value; } set { _duePerson = new() { Name = "duePerson", Value = value }; } }
		private InputPropertyInfo _signText;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> SignText { get { return (QueryBuilderParameter<NullableStringOperationSet>)_signText.Value; } set { _signText = new() { Name = "signText", Value = value }; } }
		/// <summary>
		/// Person, RefFile and SignKindCl reach single related records. Person uses
		/// DepartmentXToOneOperationSet, so its filter type follows that related type rather than
		/// the property name.
		/// </summary>
		private InputPropertyInfo _person;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
		public QueryBuilderParameter<DepartmentXToOneOperationSet> Person { get { return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_person.Value; } set { _person = new() { Name = "person", Value = value }; } }
		private InputPropertyInfo _refFile;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileXToOneOperationSet>))]
		public QueryBuilderParameter<RefFileXToOneOperationSet> RefFile { get { return (QueryBuilderParameter<RefFileXToOneOperationSet>)_refFile.Value; } set { _refFile = new() { Name = "refFile", Value = value }; } }
		private InputPropertyInfo _signKindCl;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SignKindClXToOneOperationSet>))]
		public QueryBuilderParameter<SignKindClXToOneOperationSet> SignKindCl { get { return (QueryBuilderParameter<SignKindClXToOneOperationSet>)_signKindCl.Value; } set { _signKindCl = new() { Name = "signKindCl", Value = value }; } }
		/// <summary>
		/// Default is emitted under the name default and takes an FtGroupOperationSet; the same
		/// property appears on SignKindClQueryFilterInput.
		/// </summary>
		private InputPropertyInfo _default;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; } set { _default = new() { Name = "default", Value = value }; } }

		/// <summary>
		/// Same pattern as above across fifteen fields: and, or, the scalar columns, the related
		/// records, then default. Each is yielded only when its setter has run.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A filter on which no setter was called yields an empty sequence rather than any
			// placeholder entry.
			if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnRefFileEds.Name != null)
                yield return _isnRefFileEds;
            if (_isnRefFile.Name != null)
                yield return _isnRefFile;
            if (_idCertificate.Name != null)
                yield return _idCertificate;
            if (_certificateOwner.Name != null)
                yield return _certificateOwner;
            if (_signingDate.Name != null)
                yield return _signingDate;
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_isnSignKind.Name != null)
                yield return _isnSignKind;
            if (_duePerson.Name != null)
                yield return _duePerson;
            if (_signText.Name != null)
                yield return _signText;
            if (_person.Name != null)
                yield return _person;
            if (_refFile.Name != null)
                yield return _refFile;
            if (_signKindCl.Name != null)
                yield return _signKindCl;
            // default comes last here regardless of when Default was set.
            if (_default.Name != null)
                yield return _default;
		}
	}

	/// <summary>
	/// Condition on the single SignKindCl record linked to a RefFileEds. Matches applies a
	/// SignKindClQueryFilterInput to it, and IsNull takes a nullable bool.
	/// </summary>
	public class SignKindClXToOneOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _matches;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SignKindClQueryFilterInput>))]
		public QueryBuilderParameter<SignKindClQueryFilterInput> Matches { get { return (QueryBuilderParameter<SignKindClQueryFilterInput>)_matches.Value; } set { _matches = new() { Name = "matches", Value = value }; } }
		/// <summary>
		/// IsNull holds a Nullable&lt;bool&gt;, so it can be set to true, false or null. Once
		/// assigned, each of those is yielded, because only Name is checked.
		/// </summary>
		private InputPropertyInfo _isNull;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<bool>>))]
		public QueryBuilderParameter<Nullable<bool>> IsNull { get { return (QueryBuilderParameter<Nullable<bool>>)_isNull.Value; } set { _isNull = new() { Name = "isNull", Value = value }; } }

		/// <summary>
		/// Yields matches before isNull when both were set; nothing in this class stops a caller
		/// from setting both.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_matches.Name != null)
                yield return _matches;
            if (_isNull.Name != null)
                yield return _isNull;
		}
	}

	/// <summary>
	/// Filter on one SignKindCl record, built like RefFileEdsQueryFilterInput with recursive And/Or
	/// lists. Its RefFileEds property closes a loop: a RefFileEds filter leads to signKindCl, then
	/// to refFileEds any/all/none/count, then back to a RefFileEds filter. Trees of any depth can
	/// be built from these types.
	/// </summary>
	public class SignKindClQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SignKindClQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<SignKindClQueryFilterInput>> And { get { return (QueryBuilderParameter<ICollection<SignKindClQueryFilterInput>>)_and.Value; } set { _and = new() { Name = "and", Value = value }; } }
		private InputPropertyInfo _or;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SignKindClQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<SignKindClQueryFilterInput>> Or { get { return (QueryBuilderParameter<ICollection<SignKindClQueryFilterInput>>)_or.Value; } set { _or = new() { Name = "or", Value = value }; } }
		private InputPropertyInfo _isnLclassif;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif { get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value; } set { _isnLclassif = new() { Name = "isnLclassif", Value = value }; } }
		private InputPropertyInfo _weight;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Weight { get { return (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; } set { _weight = new() { Name = "weight", Value = value }; } }
		/// <summary>
		/// ClassifName takes StringOperationSet rather than the nullable string set used by
		/// SignText.
		/// </summary>
		private InputPropertyInfo _classifName;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> ClassifName { get { return (QueryBuilderParameter<StringOperationSet>)_classifName.Value; } set { _classifName = new() { Name = "classifName", Value = value }; } }
		private InputPropertyInfo _signText;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> SignText { get { return (QueryBuilderParameter<NullableStringOperationSet>)_signText.Value; } set { _signText = new() { Name = "signText", Value = value }; } }
		private InputPropertyInfo _protected;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Protected { get { return (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value; } set { _protected = new() { Name = "protected", Value = value }; } }
		/// <summary>
		/// Protected and Deleted take NullableLongOperationSet, the same as IsnLclassif and Weight.
		/// </summary>
		private InputPropertyInfo _deleted;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Deleted { get { return (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value; } set { _deleted = new() { Name = "deleted", Value = value }; } }
		/// <summary>
		/// RefFileEds is a collection relation, so it takes the quantifier set
		/// RefFileEdsCollectionOperationSet rather than an XToOne set.
		/// </summary>
		private InputPropertyInfo _refFileEds;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileEdsCollectionOperationSet>))]
		public QueryBuilderParameter<RefFileEdsCollectionOperationSet> RefFileEds { get { return (QueryBuilderParameter<RefFileEdsCollectionOperationSet>)_refFileEds.Value; } set { _refFileEds = new() { Name = "refFileEds", Value = value }; } }
		private InputPropertyInfo _sevAssociation;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
		public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation { get { return (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value; } set { _sevAssociation = new() { Name = "sevAssociation", Value = value }; } }
		/// <summary>
		/// Default takes FtGroupOperationSet, the same as on RefFileEdsQueryFilterInput.
		/// </summary>
		private InputPropertyInfo _default;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; } set { _default = new() { Name = "default", Value = value }; } }

		/// <summary>
		/// Yields up to eleven entries in declaration order, skipping each field whose setter never
		/// ran.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_weight.Name != null)
                yield return _weight;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_signText.Name != null)
                yield return _signText;
            if (_protected.Name != null)
                yield return _protected;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_refFileEds.Name != null)
                yield return _refFileEds;
            if (_sevAssociation.Name != null)
                yield return _sevAssociation;
            if (_default.Name != null)
                yield return _default;
		}
	}

	/// <summary>
	/// Count condition for a RefFileEds collection. Matches holds a RefFileEdsQueryFilterInput, and
	/// the six comparison properties each take an IntTargetSetInput. Example: setting Matches and
	/// GreaterOrEqual yields matches, then greaterOrEqual.
	/// </summary>
	public class RefFileEdsCountInput : IGraphQlInputObject
	{
		/// <summary>
		/// Matches takes the same RefFileEdsQueryFilterInput used by Any, All and None on the
		/// collection set.
		/// </summary>
		private InputPropertyInfo _matches;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileEdsQueryFilterInput>))]
		public QueryBuilderParameter<RefFileEdsQueryFilterInput> Matches { get { return (QueryBuilderParameter<RefFileEdsQueryFilterInput>)_matches.Value; } set { _matches = new() { Name = "matches", Value = value }; } }
		/// <summary>
		/// Several comparisons may be set at once, e.g. Greater and Less, and each is yielded as
		/// its own entry; no check ties them together.
		/// </summary>
		private InputPropertyInfo _equal;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal { get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; } set { _equal = new() { Name = "equal", Value = value }; } }
		private InputPropertyInfo _notEqual;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual { get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; } set { _notEqual = new() { Name = "notEqual", Value = value }; } }
		private InputPropertyInfo _greater;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater { get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; } set { _greater = new() { Name = "greater", Value = value }; } }
		private InputPropertyInfo _less;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less { get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; } set { _less = new() { Name = "less", Value = value }; } }
		private InputPropertyInfo _greaterOrEqual;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual { get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; } set { _greaterOrEqual = new() { Name = "greaterOrEqual", Value = value }; } }
		private InputPropertyInfo _lessOrEqual;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual { get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; } set { _lessOrEqual = new() { Name = "lessOrEqual", Value = value }; } }

		/// <summary>
		/// Yields matches first, then the comparisons in the order equal, notEqual, greater, less,
		/// greaterOrEqual, lessOrEqual, each only if assigned.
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

	/// <summary>
	/// Same shape as RefFileEdsCountInput, except that Matches is typed as
	/// RefFileAccessQueryFilterInput. The field names, comparison types and output order are
	/// identical.
	/// </summary>
	public class RefFileAccessCountInput : IGraphQlInputObject
	{
		/// <summary>
		/// Only the Matches type differs from RefFileEdsCountInput, and the converter attribute's
		/// type argument changes with it.
		/// </summary>
		private InputPropertyInfo _matches;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileAccessQueryFilterInput>))]
		public QueryBuilderParameter<RefFileAccessQueryFilterInput> Matches { get { return (QueryBuilderParameter<RefFileAccessQueryFilterInput>)_matches.Value; } set { _matches = new() { Name = "matches", Value = value }; } }
		private InputPropertyInfo _equal;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal { get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; } set { _equal = new() { Name = "equal", Value = value }; } }
		private InputPropertyInfo _notEqual;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual { get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; } set { _notEqual = new() { Name = "notEqual", Value = value }; } }
		private InputPropertyInfo _greater;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater { get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; } set { _greater = new() { Name = "greater", Value = value }; } }
		private InputPropertyInfo _less;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less { get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; } set { _less = new() { Name = "less", Value = value }; } }
		private InputPropertyInfo _greaterOrEqual;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual { get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; } set { _greaterOrEqual = new() { Name = "greaterOrEqual", Value = value }; } }
		private InputPropertyInfo _lessOrEqual;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual { get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; } set { _lessOrEqual = new() { Name = "lessOrEqual", Value = value }; } }

		/// <summary>
		/// Returns at most seven entries, one per property, in declaration order.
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

	/// <summary>
	/// Condition on a single linked FileTypeCl record, shaped like SignKindClXToOneOperationSet.
	/// Matches takes a FileTypeClQueryFilterInput and IsNull takes a nullable bool.
	/// </summary>
	public class FileTypeClXToOneOperationSet : IGraphQlInputObject
	{
		/// <summary>
		/// Assigning Matches replaces any earlier value and keeps the name matches.
		/// </summary>
		private InputPropertyInfo _matches;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FileTypeClQueryFilterInput>))]
		public QueryBuilderParameter<FileTypeClQueryFilterInput> Matches { get { return (QueryBuilderParameter<FileTypeClQueryFilterInput>)_matches.Value; } set { _matches = new() { Name = "matches", Value = value }; } }
		private InputPropertyInfo _isNull;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<bool>>))]
		public QueryBuilderParameter<Nullable<bool>> IsNull { get { return (QueryBuilderParameter<Nullable<bool>>)_isNull.Value; } set { _isNull = new() { Name = "isNull", Value = value }; } }

		/// <summary>
		/// Same two checks as SignKindClXToOneOperationSet, yielded as matches, then isNull.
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
