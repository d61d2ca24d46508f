/*
 * Describes a filter over OrgTypeCl records as a set of optional, named conditions. Each property
 * setter pairs its QueryBuilderParameter with a fixed name in a private InputPropertyInfo field,
 * and each getter casts it back. The explicit GetPropertyValues iterator yields only the assigned
 * fields, in declaration order. And and Or hold collections of this same type for nesting. Scalar
 * columns take long, string or date-time operation sets, and related records are reached through
 * XToOne or collection operation sets.
 */
using System.Collections.Generic;

using Newtonsoft.Json;
 
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class OrgTypeClQueryFilterInput :
		IGraphQlInputObject
	{

		/// <summary>
		/// These are eighteen backing records, one per property. Each is unset, with a null Name,
		/// until its setter is called, and no member here resets one.
		/// </summary>
		InputPropertyInfo _and;
		InputPropertyInfo _or;
		InputPropertyInfo _isnLclassif;
		InputPropertyInfo _weight;
		InputPropertyInfo _classifName;
		InputPropertyInfo _protected;
		InputPropertyInfo _deleted;
		InputPropertyInfo _note;
		InputPropertyInfo _insWho;
		InputPropertyInfo _insDate;
		InputPropertyInfo _updWho;
		InputPropertyInfo _updDate;
		InputPropertyInfo _userIns;
		InputPropertyInfo _userUpd;
		InputPropertyInfo _organizCls;
		InputPropertyInfo _userEditOrgTypes;
		InputPropertyInfo _sevAssociation;
		InputPropertyInfo _default;

		/// <summary>
		/// Json.NET uses the named converter for this property. In this class each converter's type
		/// argument matches its property's parameter type.
		/// </summary>
		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<OrgTypeClQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<OrgTypeClQueryFilterInput>> And
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<OrgTypeClQueryFilterInput>>)_and.Value;
			}
			set
			{
				// Setting And to a collection of child filters makes this object a node in a tree
				// of filters. Assigning null still marks "and" as present, with a null value.
				_and = new InputPropertyInfo { Name = "and", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<OrgTypeClQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<OrgTypeClQueryFilterInput>> Or
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<OrgTypeClQueryFilterInput>>)_or.Value;
			}
			set
			{
				_or = new InputPropertyInfo { Name = "or", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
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

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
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

		/// <summary>
		/// ClassifName is the one string field here that uses the non-nullable StringOperationSet.
		/// Note, below, uses NullableStringOperationSet.
		/// </summary>
		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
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

		/// <summary>
		/// Protected and Deleted are filtered with NullableLongOperationSet, the same type used for
		/// the numeric fields around them.
		/// </summary>
		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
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

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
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

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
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

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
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
		/// InsDate and UpdDate take NullableDateTimeOperationSet; they are the only date-time
		/// conditions in this class.
		/// </summary>
		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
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

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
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

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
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
		/// UserIns and UserUpd both take UserClXToOneOperationSet, but each keeps its own field and
		/// name. Either can be set independently, and when both are set both are reported.
		/// </summary>
		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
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

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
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

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<OrganizClCollectionOperationSet>))]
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

		/// <summary>
		/// UserEditOrgTypeCollectionOperationSet holds Any, All, None and Count conditions whose
		/// filters are UserEditOrgTypeQueryFilterInput. That filter can point back to this type
		/// through its OrgTypeCl property.
		/// </summary>
		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserEditOrgTypeCollectionOperationSet>))]
		public QueryBuilderParameter<UserEditOrgTypeCollectionOperationSet> UserEditOrgTypes
		{
			get
			{
				return (QueryBuilderParameter<UserEditOrgTypeCollectionOperationSet>)_userEditOrgTypes.Value;
			}
			set
			{
				_userEditOrgTypes = new InputPropertyInfo { Name = "userEditOrgTypes", Value = value };
			}
		}

		/// <summary>
		/// SevAssociation takes a SevAssociationXToOneOperationSet, which targets a single related
		/// record rather than a collection.
		/// </summary>
		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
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
		/// The reported name is the literal "default", taken from this string and not from the
		/// property identifier.
		/// </summary>
		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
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
		/// This method is callable only through an IGraphQlInputObject reference. It reads the
		/// fields lazily while the caller enumerates, in the fixed order below.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Example: setting Deleted, then ClassifName, then And yields "and", "classifName" and
			// "deleted", in that order. A fresh instance yields nothing.
			if (_and.Name != null)
			{
				yield return _and;
			}

			if (_or.Name != null)
			{
				yield return _or;
			}

			if (_isnLclassif.Name != null)
			{
				yield return _isnLclassif;
			}

			if (_weight.Name != null)
			{
				yield return _weight;
			}

			if (_classifName.Name != null)
			{
				yield return _classifName;
			}

			if (_protected.Name != null)
			{
				yield return _protected;
			}

			if (_deleted.Name != null)
			{
				yield return _deleted;
			}

			if (_note.Name != null)
			{
				yield return _note;
			}

			if (_insWho.Name != null)
			{
				yield return _insWho;
			}

			if (_insDate.Name != null)
			{
				yield return _insDate;
			}

			if (_updWho.Name != null)
			{
				yield return _updWho;
			}

			if (_updDate.Name != null)
			{
				yield return _updDate;
			}

			if (_userIns.Name != null)
			{
				yield return _userIns;
			}

			if (_userUpd.Name != null)
			{
				yield return _userUpd;
			}

			if (_organizCls.Name != null)
			{
				yield return _organizCls;
			}

			if (_userEditOrgTypes.Name != null)
			{
				yield return _userEditOrgTypes;
			}

			if (_sevAssociation.Name != null)
			{
				yield return _sevAssociation;
			}

			// Default is checked last, so when set it is always the final record.
			if (_default.Name != null)
			{
				yield return _default;
			}

		}
	}
}
