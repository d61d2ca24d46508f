/*
 * Holds a filter over LinkCl records as a set of optional named inputs. Each input is stored as an
 * InputPropertyInfo that pairs a wire name with a QueryBuilderParameter value. Each public setter
 * fills its backing field with a fixed camelCase name and the given value. GetPropertyValues,
 * reachable only through the IGraphQlInputObject interface, returns just the fields whose Name was
 * filled, in declaration order. And and Or take collections of this same type, so filters can nest
 * to any depth. The relation and collection properties point at other operation-set input types,
 * such as RefLinkCollectionOperationSet below. Each property carries a Newtonsoft JsonConverter
 * attribute that names QueryBuilderParameterConverter for its own value type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class LinkClQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field keeps its default until its property is set. A null Name is the only test
        /// GetPropertyValues applies to tell set from unset, so a new field needs both a property
        /// and a matching check there.
        /// </summary>
        InputPropertyInfo _and;
        InputPropertyInfo _or;
        InputPropertyInfo _isnLclassif;
        InputPropertyInfo _weight;
        InputPropertyInfo _classifName;
        InputPropertyInfo _linkType;
        InputPropertyInfo _linkDir;
        InputPropertyInfo _protected;
        InputPropertyInfo _deleted;
        InputPropertyInfo _transparent;
        InputPropertyInfo _isnPareLink;
        InputPropertyInfo _linkIndex;
        InputPropertyInfo _note;
        InputPropertyInfo _insWho;
        InputPropertyInfo _insDate;
        InputPropertyInfo _updWho;
        InputPropertyInfo _updDate;
        InputPropertyInfo _medoId;
        InputPropertyInfo _pareLinkCl;
        InputPropertyInfo _userIns;
        InputPropertyInfo _userUpd;
        InputPropertyInfo _refLinks;
        InputPropertyInfo _shablonDetails;
        InputPropertyInfo _sevAssociation;
        InputPropertyInfo _default;

        /// <summary>
        /// And and Or take collections of LinkClQueryFilterInput, so a whole nested filter can be
        /// placed inside each element, and elements can nest further.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<LinkClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<LinkClQueryFilterInput>> And 
        {
            // The cast matches the declared parameter type because this private field is written
            // only by the setter below, always with a value of that type.
            get { return (QueryBuilderParameter<ICollection<LinkClQueryFilterInput>>)_and.Value; }
            // The setter assigns Name even when value is null. Setting And to null therefore makes
            // GetPropertyValues list it with a null Value, unlike leaving it untouched. Setting it
            // twice replaces the earlier pair, so each name appears at most once.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<LinkClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<LinkClQueryFilterInput>> Or 
        {
            get { return (QueryBuilderParameter<ICollection<LinkClQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// NullableLongOperationSet is used here and for Weight, LinkDir, Protected, Deleted,
        /// Transparent, InsWho and UpdWho. LongOperationSet is used only for IsnPareLink, so the
        /// operator type is fixed per field by its declaration.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value; }
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }

        /// <summary>
        /// ClassifName alone uses StringOperationSet, while LinkIndex, Note and MedoId use
        /// NullableStringOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> ClassifName 
        {
            get { return (QueryBuilderParameter<StringOperationSet>)_classifName.Value; }
            set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
        }

        /// <summary>
        /// LinkType uses LinkTypeNullableOperationSetInput, defined below, whose operators compare
        /// against values of the LinkType enum wrapped in target-set inputs.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LinkTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<LinkTypeNullableOperationSetInput> LinkType 
        {
            get { return (QueryBuilderParameter<LinkTypeNullableOperationSetInput>)_linkType.Value; }
            set { _linkType = new InputPropertyInfo { Name = "linkType", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> LinkDir 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_linkDir.Value; }
            set { _linkDir = new InputPropertyInfo { Name = "linkDir", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value; }
            set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value; }
            set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Transparent 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_transparent.Value; }
            set { _transparent = new InputPropertyInfo { Name = "transparent", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnPareLink 
        {
            get { return (QueryBuilderParameter<LongOperationSet>)_isnPareLink.Value; }
            set { _isnPareLink = new InputPropertyInfo { Name = "isnPareLink", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> LinkIndex 
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_linkIndex.Value; }
            set { _linkIndex = new InputPropertyInfo { Name = "linkIndex", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note 
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }

        /// <summary>
        /// InsDate and UpdDate share NullableDateTimeOperationSet for their date comparisons.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate 
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value; }
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value; }
            set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate 
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value; }
            set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> MedoId 
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_medoId.Value; }
            set { _medoId = new InputPropertyInfo { Name = "medoId", Value = value }; }
        }

        /// <summary>
        /// PareLinkCl filters through a to-one relation back to LinkCl via
        /// LinkClXToOneOperationSet. UserIns and UserUpd share UserClXToOneOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LinkClXToOneOperationSet>))]
        public QueryBuilderParameter<LinkClXToOneOperationSet> PareLinkCl 
        {
            get { return (QueryBuilderParameter<LinkClXToOneOperationSet>)_pareLinkCl.Value; }
            set { _pareLinkCl = new InputPropertyInfo { Name = "pareLinkCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns 
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value; }
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd 
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value; }
            set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }

        /// <summary>
        /// RefLinks and ShablonDetails are collection relations. RefLinks takes
        /// RefLinkCollectionOperationSet, so a condition can be placed under its any, all, none or
        /// count operators.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefLinkCollectionOperationSet>))]
        public QueryBuilderParameter<RefLinkCollectionOperationSet> RefLinks 
        {
            get { return (QueryBuilderParameter<RefLinkCollectionOperationSet>)_refLinks.Value; }
            set { _refLinks = new InputPropertyInfo { Name = "refLinks", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ShablonDetailCollectionOperationSet>))]
        public QueryBuilderParameter<ShablonDetailCollectionOperationSet> ShablonDetails 
        {
            get { return (QueryBuilderParameter<ShablonDetailCollectionOperationSet>)_shablonDetails.Value; }
            set { _shablonDetails = new InputPropertyInfo { Name = "shablonDetails", Value = value }; }
        }

        /// <summary>
        /// SevAssociation is another to-one relation, using its own
        /// SevAssociationXToOneOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
        public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation 
        {
            get { return (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value; }
            set { _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }
        }

        /// <summary>
        /// Default takes FtGroupOperationSet and is the last field checked in GetPropertyValues.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default 
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// This is an iterator, so it yields lazily in field declaration order, not assignment
        /// order. Setting Note and then Weight still gives weight before note. The checks run
        /// during enumeration, so a property set after the call but before enumeration is included.
        /// A filter with nothing set yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // And and Or are checked first, so nested groups come before the plain field
            // conditions in the output.
            if(_and.Name != null)
                yield return _and;
            if(_or.Name != null)
                yield return _or;
            if(_isnLclassif.Name != null)
                yield return _isnLclassif;
            if(_weight.Name != null)
                yield return _weight;
            if(_classifName.Name != null)
                yield return _classifName;
            if(_linkType.Name != null)
                yield return _linkType;
            if(_linkDir.Name != null)
                yield return _linkDir;
            if(_protected.Name != null)
                yield return _protected;
            if(_deleted.Name != null)
                yield return _deleted;
            if(_transparent.Name != null)
                yield return _transparent;
            if(_isnPareLink.Name != null)
                yield return _isnPareLink;
            if(_linkIndex.Name != null)
                yield return _linkIndex;
            if(_note.Name != null)
                yield return _note;
            if(_insWho.Name != null)
                yield return _insWho;
            if(_insDate.Name != null)
                yield return _insDate;
            if(_updWho.Name != null)
                yield return _updWho;
            if(_updDate.Name != null)
                yield return _updDate;
            if(_medoId.Name != null)
                yield return _medoId;
            if(_pareLinkCl.Name != null)
                yield return _pareLinkCl;
            if(_userIns.Name != null)
                yield return _userIns;
            if(_userUpd.Name != null)
                yield return _userUpd;
            if(_refLinks.Name != null)
                yield return _refLinks;
            if(_shablonDetails.Name != null)
                yield return _shablonDetails;
            if(_sevAssociation.Name != null)
                yield return _sevAssociation;
            // Adding a property needs a field, an accessor and a check here. Without the check,
            // the value is stored but never emitted.
            if(_default.Name != null)
                yield return _default;
        }
    }
}
