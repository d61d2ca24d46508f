/*
 * Collects the optional GraphQL input arguments for ReestrtypeCl records, which serve as the
 * element filter for ReestrtypeClCollectionOperationSet. Twenty-five properties each store their
 * value with a fixed wire name in a private InputPropertyInfo.
 * IGraphQlInputObject.GetPropertyValues hands the builder only those that were assigned. And and
 * Or hold collections of this same type for nesting, scalar fields take typed operation sets, and
 * AddrCategoryCl, DeliveryCl and DepReestrTypes take operation sets for other types. Properties
 * can be set in any order; only the enumeration order is fixed.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ReestrtypeClQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// The initial instance acts as the unassigned marker; the setter replaces it instead of
		/// changing it, so GetPropertyValues skips And until And is assigned.
		/// </summary>
		private InputPropertyInfo _and = new InputPropertyInfo();
		/// <summary>
		/// Json.NET serializes this property through QueryBuilderParameterConverter. The parameter
		/// wraps a collection of this same filter type, so each element can carry its own And or Or
		/// and nest further.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ReestrtypeClQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ReestrtypeClQueryFilterInput>> And
		{
			get
			{
			    // Cast of the stored Value; a Value of any other type throws InvalidCastException
			    // here, when the property is read.
			    return (QueryBuilderParameter<ICollection<ReestrtypeClQueryFilterInput>>)_and.Value;
        	}
			set
			{
			    // Pairs the value with the wire name "and". The name is non-null from now on, so
			    // this entry is always enumerated, even if the assigned value is null.
			    _and = new InputPropertyInfo { Name = "and", Value = value };
        	}
		}
		private InputPropertyInfo _or = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ReestrtypeClQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ReestrtypeClQueryFilterInput>> Or
		{
			get
			{
			    return (QueryBuilderParameter<ICollection<ReestrtypeClQueryFilterInput>>)_or.Value;
        	}
			set
			{
			    // Same pattern under "or"; And and Or can both be set and are yielded in that
			    // order.
			    _or = new InputPropertyInfo { Name = "or", Value = value };
        	}
		}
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
		/// Declared and checked before ClassifName, so when both are set GetPropertyValues yields
		/// weight ahead of classifName, the reverse of the order in AddrCategoryClQueryFilterInput.
		/// </summary>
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
		private InputPropertyInfo _classifName = new InputPropertyInfo();
		/// <summary>
		/// ClassifName takes StringOperationSet here. Emergency, Impotance and Note, and
		/// ClassifName in AddrCategoryClQueryFilterInput, take NullableStringOperationSet instead.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> ClassifName
		{
			get
			{
			    return (QueryBuilderParameter<StringOperationSet>)_classifName.Value;
        	}
			set
			{
			    _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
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
		/// <summary>
		/// IsnAddrCategory and IsnDelivery are scalar NullableLongOperationSet entries, separate
		/// from the AddrCategoryCl and DeliveryCl relation properties further down; setting one
		/// never sets the other.
		/// </summary>
		private InputPropertyInfo _isnAddrCategory = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnAddrCategory
		{
			get
			{
			    return (QueryBuilderParameter<NullableLongOperationSet>)_isnAddrCategory.Value;
        	}
			set
			{
			    _isnAddrCategory = new InputPropertyInfo { Name = "isnAddrCategory", Value = value };
        	}
		}
		private InputPropertyInfo _isnDelivery = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnDelivery
		{
			get
			{
			    return (QueryBuilderParameter<NullableLongOperationSet>)_isnDelivery.Value;
        	}
			set
			{
			    _isnDelivery = new InputPropertyInfo { Name = "isnDelivery", Value = value };
        	}
		}
		private InputPropertyInfo _flagType = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> FlagType
		{
			get
			{
			    return (QueryBuilderParameter<NullableLongOperationSet>)_flagType.Value;
        	}
			set
			{
			    _flagType = new InputPropertyInfo { Name = "flagType", Value = value };
        	}
		}
		private InputPropertyInfo _emergency = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Emergency
		{
			get
			{
			    return (QueryBuilderParameter<NullableStringOperationSet>)_emergency.Value;
        	}
			set
			{
			    // The wire name is the literal "impotance"; renaming the C# property leaves what
			    // is sent unchanged, but editing this string changes it.
			    _emergency = new InputPropertyInfo { Name = "emergency", Value = value };
        	}
		}
		private InputPropertyInfo _impotance = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Impotance
		{
			get
			{
			    return (QueryBuilderParameter<NullableStringOperationSet>)_impotance.Value;
        	}
			set
			{
			    _impotance = new InputPropertyInfo { Name = "impotance", Value = value };
        	}
		}
		private InputPropertyInfo _groupMail = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> GroupMail
		{
			get
			{
			    return (QueryBuilderParameter<NullableLongOperationSet>)_groupMail.Value;
        	}
			set
			{
			    _groupMail = new InputPropertyInfo { Name = "groupMail", Value = value };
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
		private InputPropertyInfo _insDate = new InputPropertyInfo();
		/// <summary>
		/// InsDate and UpdDate are the only properties in this class that take
		/// NullableDateTimeOperationSet.
		/// </summary>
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
		/// AddrCategoryCl takes AddrCategoryClXToOneOperationSet. Together with ReestrtypeCls on
		/// AddrCategoryClQueryFilterInput, this lets conditions reach from either type to the
		/// other.
		/// </summary>
		private InputPropertyInfo _addrCategoryCl = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<AddrCategoryClXToOneOperationSet>))]
		public QueryBuilderParameter<AddrCategoryClXToOneOperationSet> AddrCategoryCl
		{
			get
			{
			    return (QueryBuilderParameter<AddrCategoryClXToOneOperationSet>)_addrCategoryCl.Value;
        	}
			set
			{
			    _addrCategoryCl = new InputPropertyInfo { Name = "addrCategoryCl", Value = value };
        	}
		}
		private InputPropertyInfo _deliveryCl = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<DeliveryClXToOneOperationSet>))]
		public QueryBuilderParameter<DeliveryClXToOneOperationSet> DeliveryCl
		{
			get
			{
			    return (QueryBuilderParameter<DeliveryClXToOneOperationSet>)_deliveryCl.Value;
        	}
			set
			{
			    _deliveryCl = new InputPropertyInfo { Name = "deliveryCl", Value = value };
        	}
		}
		/// <summary>
		/// UserIns and UserUpd share UserClXToOneOperationSet and differ only in their wire names
		/// "userIns" and "userUpd".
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
		/// DepReestrTypeCollectionOperationSet's any, all and none entries each take a
		/// DepReestrTypeQueryFilterInput, and its count entry takes a DepReestrTypeCountInput.
		/// </summary>
		private InputPropertyInfo _depReestrTypes = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepReestrTypeCollectionOperationSet>))]
		public QueryBuilderParameter<DepReestrTypeCollectionOperationSet> DepReestrTypes
		{
			get
			{
			    return (QueryBuilderParameter<DepReestrTypeCollectionOperationSet>)_depReestrTypes.Value;
        	}
			set
			{
			    _depReestrTypes = new InputPropertyInfo { Name = "depReestrTypes", Value = value };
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
		/// Sent under the wire name "default" and checked last, so when assigned it always comes
		/// after every other entry.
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
		/// Explicit interface implementation written as an iterator, so the fields are read only
		/// while the sequence is enumerated, and again on each new enumeration. The order is fixed
		/// by these checks. For example, assigning Deleted, then Or, then Weight yields or, weight,
		/// deleted, and the other 22 fields are skipped.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only Name decides inclusion; the Value is passed on untouched, including null.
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
			if (_protected.Name != null)
				yield return _protected;
			if (_deleted.Name != null)
				yield return _deleted;
			if (_isnAddrCategory.Name != null)
				yield return _isnAddrCategory;
			if (_isnDelivery.Name != null)
				yield return _isnDelivery;
			if (_flagType.Name != null)
				yield return _flagType;
			if (_emergency.Name != null)
				yield return _emergency;
			if (_impotance.Name != null)
				yield return _impotance;
			if (_groupMail.Name != null)
				yield return _groupMail;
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
			if (_addrCategoryCl.Name != null)
				yield return _addrCategoryCl;
			if (_deliveryCl.Name != null)
				yield return _deliveryCl;
			if (_userIns.Name != null)
				yield return _userIns;
			if (_userUpd.Name != null)
				yield return _userUpd;
			if (_depReestrTypes.Name != null)
				yield return _depReestrTypes;
			if (_sevAssociation.Name != null)
				yield return _sevAssociation;
			if (_default.Name != null)
				yield return _default;
		}
	}
}
