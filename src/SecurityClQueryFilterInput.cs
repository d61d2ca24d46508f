/*
 * Builds one filter over SecurityCl records for a GraphQL query: each typed property wraps its
 * condition in a QueryBuilderParameter, and its setter stores that value with the field's wire
 * name in a private InputPropertyInfo. The query builder reads the object through
 * IGraphQlInputObject.GetPropertyValues, which walks the fields in a fixed order and yields only
 * those that were assigned. And and Or take lists of this same type, so filters nest to any depth.
 * The other properties take operation sets for scalar columns, for single linked records and for
 * linked collections. Newtonsoft.Json serializes each property through
 * QueryBuilderParameterConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Every property follows the same pattern, so a new field needs a property with its converter
    /// attribute, a backing field and a matching check in GetPropertyValues; without the check the
    /// value can be set but is never returned.
    /// </summary>
    public class SecurityClQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Takes a collection of filters of this same class, which lets a filter tree be built, for
        /// example And holding one filter on Deleted and another that itself sets Or.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SecurityClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<SecurityClQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<SecurityClQueryFilterInput>>)this._and.Value; }
            // The setter replaces the whole InputPropertyInfo, so a second assignment overwrites
            // the first list rather than adding to it; put every grouped filter into one
            // collection.
            set { this._and = new InputPropertyInfo { Name = "and", Value = value }; }
        }
    
        /// <summary>
        /// Same shape as And, under the wire name or; both may be set at once, and both are then
        /// yielded, and before or.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SecurityClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<SecurityClQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<SecurityClQueryFilterInput>>)this._or.Value; }
            set { this._or = new InputPropertyInfo { Name = "or", Value = value }; }
        }
    
        /// <summary>
        /// NullableLongOperationSet is shared by nine properties here: Securlevel, Deleted,
        /// Protected, Weight, EdsFlag, EncryptFlag, Confidentional, InsWho and UpdWho.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Securlevel
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)this._securlevel.Value; }
            set { this._securlevel = new InputPropertyInfo { Name = "securlevel", Value = value }; }
        }
    
        /// <summary>
        /// GrifName is the only property typed StringOperationSet; SecIndex and Note use
        /// NullableStringOperationSet instead.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> GrifName
        {
            get { return (QueryBuilderParameter<StringOperationSet>)this._grifName.Value; }
            // The Name literal, not the C# property name, is what GetPropertyValues hands back, so
            // it must keep the camelCase spelling grifName.
            set { this._grifName = new InputPropertyInfo { Name = "grifName", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)this._deleted.Value; }
            set { this._deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)this._protected.Value; }
            set { this._protected = new InputPropertyInfo { Name = "protected", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)this._weight.Value; }
            set { this._weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> EdsFlag
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)this._edsFlag.Value; }
            set { this._edsFlag = new InputPropertyInfo { Name = "edsFlag", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> EncryptFlag
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)this._encryptFlag.Value; }
            set { this._encryptFlag = new InputPropertyInfo { Name = "encryptFlag", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SecIndex
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)this._secIndex.Value; }
            set { this._secIndex = new InputPropertyInfo { Name = "secIndex", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Confidentional
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)this._confidentional.Value; }
            set { this._confidentional = new InputPropertyInfo { Name = "confidentional", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)this._note.Value; }
            set { this._note = new InputPropertyInfo { Name = "note", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)this._insWho.Value; }
            set { this._insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }
    
        /// <summary>
        /// InsDate and UpdDate take NullableDateTimeOperationSet and are the only date conditions
        /// in this filter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)this._insDate.Value; }
            set { this._insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)this._updWho.Value; }
            set { this._updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)this._updDate.Value; }
            set { this._updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        }
    
        /// <summary>
        /// UserIns and UserUpd share the type UserClXToOneOperationSet but are kept in separate
        /// fields under separate wire names, so setting one leaves the other untouched.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)this._userIns.Value; }
            set { this._userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)this._userUpd.Value; }
            set { this._userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }
    
        /// <summary>
        /// DocRcs, PrjRcs and UserSecurs take collection operation sets;
        /// UserSecurCollectionOperationSet, for example, offers any, all, none and count over
        /// nested UserSecurQueryFilterInput objects.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcCollectionOperationSet>))]
        public QueryBuilderParameter<DocRcCollectionOperationSet> DocRcs
        {
            get { return (QueryBuilderParameter<DocRcCollectionOperationSet>)this._docRcs.Value; }
            set { this._docRcs = new InputPropertyInfo { Name = "docRcs", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcCollectionOperationSet>))]
        public QueryBuilderParameter<PrjRcCollectionOperationSet> PrjRcs
        {
            get { return (QueryBuilderParameter<PrjRcCollectionOperationSet>)this._prjRcs.Value; }
            set { this._prjRcs = new InputPropertyInfo { Name = "prjRcs", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserSecurCollectionOperationSet>))]
        public QueryBuilderParameter<UserSecurCollectionOperationSet> UserSecurs
        {
            get { return (QueryBuilderParameter<UserSecurCollectionOperationSet>)this._userSecurs.Value; }
            set { this._userSecurs = new InputPropertyInfo { Name = "userSecurs", Value = value }; }
        }
    
        /// <summary>
        /// SevAssociation takes SevAssociationXToOneOperationSet, the one single-record condition
        /// here that is not typed with UserCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
        public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation
        {
            get { return (QueryBuilderParameter<SevAssociationXToOneOperationSet>)this._sevAssociation.Value; }
            set { this._sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }
        }
    
        /// <summary>
        /// The C# property Default maps to the wire name default and takes an FtGroupOperationSet,
        /// as the last field of UserSecurQueryFilterInput does too.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)this._default.Value; }
            set { this._default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Each field is written only by its own property's setter, which always supplies a
        /// non-null Name; GetPropertyValues uses that Name as the mark of an assigned field.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _securlevel;
        private InputPropertyInfo _grifName;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _edsFlag;
        private InputPropertyInfo _encryptFlag;
        private InputPropertyInfo _secIndex;
        private InputPropertyInfo _confidentional;
        private InputPropertyInfo _note;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _docRcs;
        private InputPropertyInfo _prjRcs;
        private InputPropertyInfo _userSecurs;
        private InputPropertyInfo _sevAssociation;
        private InputPropertyInfo _default;

        /// <summary>
        /// An explicit interface implementation, so it is reached only through an
        /// IGraphQlInputObject reference. As an iterator it runs its checks when the sequence is
        /// enumerated, so it reflects assignments made up to that moment, and output follows the
        /// field order below rather than the order of assignment. Example: set Note, then Deleted,
        /// then Or; enumeration gives or, deleted, note.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A property assigned null still carries its Name and is yielded with a null Value, so
            // explicitly null differs from never set.
            if (this._and.Name != null)
            {
                yield return this._and;
            }
            if (this._or.Name != null)
            {
                yield return this._or;
            }
            if (this._securlevel.Name != null)
            {
                yield return this._securlevel;
            }
            if (this._grifName.Name != null)
            {
                yield return this._grifName;
            }
            if (this._deleted.Name != null)
            {
                yield return this._deleted;
            }
            if (this._protected.Name != null)
            {
                yield return this._protected;
            }
            if (this._weight.Name != null)
            {
                yield return this._weight;
            }
            if (this._edsFlag.Name != null)
            {
                yield return this._edsFlag;
            }
            if (this._encryptFlag.Name != null)
            {
                yield return this._encryptFlag;
            }
            if (this._secIndex.Name != null)
            {
                yield return this._secIndex;
            }
            if (this._confidentional.Name != null)
            {
                yield return this._confidentional;
            }
            if (this._note.Name != null)
            {
                yield return this._note;
            }
            if (this._insWho.Name != null)
            {
                yield return this._insWho;
            }
            if (this._insDate.Name != null)
            {
                yield return this._insDate;
            }
            if (this._updWho.Name != null)
            {
                yield return this._updWho;
            }
            if (this._updDate.Name != null)
            {
                yield return this._updDate;
            }
            // The link conditions are checked after every scalar and date one, so they come last
            // in the output, ending with default.
            if (this._userIns.Name != null)
            {
                yield return this._userIns;
            }
            if (this._userUpd.Name != null)
            {
                yield return this._userUpd;
            }
            if (this._docRcs.Name != null)
            {
                yield return this._docRcs;
            }
            if (this._prjRcs.Name != null)
            {
                yield return this._prjRcs;
            }
            if (this._userSecurs.Name != null)
            {
                yield return this._userSecurs;
            }
            if (this._sevAssociation.Name != null)
            {
                yield return this._sevAssociation;
            }
            // With none of the 23 properties assigned, no check passes and the sequence is empty.
            if (this._default.Name != null)
            {
                yield return this._default;
            }
        }
    }
}
