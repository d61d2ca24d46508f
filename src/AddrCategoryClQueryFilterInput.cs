/*
 * Collects optional GraphQL input arguments for AddrCategoryCl records and hands the query builder
 * only the ones that were assigned, through IGraphQlInputObject.GetPropertyValues. Each public
 * property reads and writes a private InputPropertyInfo: the setter stores the value with a fixed
 * wire name, and the getter casts the stored value back. And and Or take collections of this same
 * type, so conditions can nest to any depth. Relation properties take operation sets for other
 * types. Properties can be assigned in any order; only the order of enumeration is fixed.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class AddrCategoryClQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// The setter never changes this initial instance; it swaps in a new one, so this object
		/// only serves as the unassigned marker that GetPropertyValues checks through its Name.
		/// </summary>
		private InputPropertyInfo _and = new InputPropertyInfo();
		/// <summary>
		/// Json.NET serializes and deserializes this property through
		/// QueryBuilderParameterConverter instead of its default handling whenever the object goes
		/// through Newtonsoft.Json.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AddrCategoryClQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<AddrCategoryClQueryFilterInput>> And
		{
			get
			{
			    // Explicit cast of whatever the backing InputPropertyInfo holds; a Value of any
			    // other type makes this getter throw InvalidCastException.
			    return (QueryBuilderParameter<ICollection<AddrCategoryClQueryFilterInput>>)_and.Value;
        	}
			set
			{
			    // Replaces the whole InputPropertyInfo rather than updating it, pairing the value
			    // with the wire name "and". The name is never null afterwards, so even assigning
			    // null keeps this entry in the GetPropertyValues output, and no setter in this
			    // class can return it to the unassigned state.
			    _and = new InputPropertyInfo { Name = "and", Value = value };
        	}
		}
		private InputPropertyInfo _or = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AddrCategoryClQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<AddrCategoryClQueryFilterInput>> Or
		{
			get
			{
			    return (QueryBuilderParameter<ICollection<AddrCategoryClQueryFilterInput>>)_or.Value;
        	}
			set
			{
			    // Same pattern under the wire name "or"; And and Or can both be set and are then
			    // yielded in that order, because output follows the field order in
			    // GetPropertyValues.
			    _or = new InputPropertyInfo { Name = "or", Value = value };
        	}
		}
		/// <summary>
		/// Scalar number fields take NullableLongOperationSet; the same argument type is used by
		/// Weight, Protected, Deleted, InsWho and UpdWho.
		/// </summary>
		private InputPropertyInfo _isnLclassif = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
		{
			get
			{
			    return (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value;
        	}
			set
			{
			    _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        	}
		}
		/// <summary>
		/// ClassifName and Note take NullableStringOperationSet here, whereas
		/// ReestrtypeClQueryFilterInput types its ClassifName as StringOperationSet.
		/// </summary>
		private InputPropertyInfo _classifName = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ClassifName
		{
			get
			{
			    return (QueryBuilderParameter<NullableStringOperationSet>)_classifName.Value;
        	}
			set
			{
			    _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
        	}
		}
		private InputPropertyInfo _weight = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Weight
		{
			get
			{
			    return (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value;
        	}
			set
			{
			    _weight = new InputPropertyInfo { Name = "weight", Value = value };
        	}
		}
		private InputPropertyInfo _protected = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Protected
		{
			get
			{
			    return (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value;
        	}
			set
			{
			    _protected = new InputPropertyInfo { Name = "protected", Value = value };
        	}
		}
		private InputPropertyInfo _deleted = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Deleted
		{
			get
			{
			    return (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value;
        	}
			set
			{
			    _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
        	}
		}
		private InputPropertyInfo _note = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Note
		{
			get
			{
			    return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
        	}
			set
			{
			    _note = new InputPropertyInfo { Name = "note", Value = value };
        	}
		}
		private InputPropertyInfo _insWho = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> InsWho
		{
			get
			{
			    return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;
        	}
			set
			{
			    _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        	}
		}
		/// <summary>
		/// InsDate and UpdDate are the only properties in this class that take
		/// NullableDateTimeOperationSet.
		/// </summary>
		private InputPropertyInfo _insDate = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
		{
			get
			{
			    return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;
        	}
			set
			{
			    _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        	}
		}
		private InputPropertyInfo _updWho = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> UpdWho
		{
			get
			{
			    return (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value;
        	}
			set
			{
			    _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        	}
		}
		private InputPropertyInfo _updDate = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
		{
			get
			{
			    return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;
        	}
			set
			{
			    _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        	}
		}
		/// <summary>
		/// UserIns and UserUpd both take UserClXToOneOperationSet and differ only in their wire
		/// names, "userIns" and "userUpd".
		/// </summary>
		private InputPropertyInfo _userIns = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
		{
			get
			{
			    return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value;
        	}
			set
			{
			    _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        	}
		}
		private InputPropertyInfo _userUpd = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
		{
			get
			{
			    return (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value;
        	}
			set
			{
			    _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        	}
		}
		/// <summary>
		/// ReestrtypeClCollectionOperationSet nests ReestrtypeClQueryFilterInput under its any, all
		/// and none entries. That filter in turn has an AddrCategoryCl property typed
		/// AddrCategoryClXToOneOperationSet, so conditions can pass between the two types
		/// repeatedly.
		/// </summary>
		private InputPropertyInfo _reestrtypeCls = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<ReestrtypeClCollectionOperationSet>))]
		public QueryBuilderParameter<ReestrtypeClCollectionOperationSet> ReestrtypeCls
		{
			get
			{
			    return (QueryBuilderParameter<ReestrtypeClCollectionOperationSet>)_reestrtypeCls.Value;
        	}
			set
			{
			    _reestrtypeCls = new InputPropertyInfo { Name = "reestrtypeCls", Value = value };
        	}
		}
		private InputPropertyInfo _citizens = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<CitizenCollectionOperationSet>))]
		public QueryBuilderParameter<CitizenCollectionOperationSet> Citizens
		{
			get
			{
			    return (QueryBuilderParameter<CitizenCollectionOperationSet>)_citizens.Value;
        	}
			set
			{
			    _citizens = new InputPropertyInfo { Name = "citizens", Value = value };
        	}
		}
		private InputPropertyInfo _organizCls = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClCollectionOperationSet>))]
		public QueryBuilderParameter<OrganizClCollectionOperationSet> OrganizCls
		{
			get
			{
			    return (QueryBuilderParameter<OrganizClCollectionOperationSet>)_organizCls.Value;
        	}
			set
			{
			    _organizCls = new InputPropertyInfo { Name = "organizCls", Value = value };
        	}
		}
		private InputPropertyInfo _sevAssociation = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
		public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation
		{
			get
			{
			    return (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value;
        	}
			set
			{
			    _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value };
        	}
		}
		/// <summary>
		/// Sent under the wire name "default" and checked last in GetPropertyValues, so when
		/// assigned it always follows every other entry.
		/// </summary>
		private InputPropertyInfo _default = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get
			{
			    return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
        	}
			set
			{
			    _default = new InputPropertyInfo { Name = "default", Value = value };
        	}
		}
		/// <summary>
		/// Implemented explicitly, so callers reach it only through an IGraphQlInputObject
		/// reference. It is an iterator: the fields are read only while the sequence is enumerated,
		/// and they are read again on each new enumeration. Entries come out in the fixed order
		/// below, not in assignment order. For example, setting Weight and then IsnLclassif yields
		/// isnLclassif first and weight second, and the other 17 unassigned fields are skipped.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null Name is the only test for an unassigned entry; Value is not examined, so an
			// entry assigned null is still yielded.
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_classifName.Name != null)
				yield return _classifName;
			if (_weight.Name != null)
				yield return _weight;
			if (_protected.Name != null)
				yield return _protected;
			if (_deleted.Name != null)
				yield return _deleted;
			if (_note.Name != null)
				yield return _note;
			if (_insWho.Name != null)
				yield return _insWho;
			if (_insDate.Name != null)
				yield return _insDate;
			if (_updWho.Name != null)
				yield return _updWho;
			if (_updDate.Name != null)
				yield return _updDate;
			if (_userIns.Name != null)
				yield return _userIns;
			if (_userUpd.Name != null)
				yield return _userUpd;
			if (_reestrtypeCls.Name != null)
				yield return _reestrtypeCls;
			if (_citizens.Name != null)
				yield return _citizens;
			if (_organizCls.Name != null)
				yield return _organizCls;
			if (_sevAssociation.Name != null)
				yield return _sevAssociation;
			if (_default.Name != null)
				yield return _default;
		}
	}
}
