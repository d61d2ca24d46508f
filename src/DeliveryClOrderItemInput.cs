/*
 * Builds the sort specification for a delivery record as a GraphQL input object. Most fields take
 * a nullable SortDirection, and UserIns, UserUpd and SevAssociation take nested sort objects
 * instead. Every public setter wraps its value in a private InputPropertyInfo together with the
 * exact GraphQL field name, and the getter reads the value back from that wrapper.
 * GetPropertyValues then walks those private fields in declaration order and yields only the ones
 * whose Name a setter has filled. Properties never assigned are therefore left out, while assigned
 * ones appear in a fixed order.
 */
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Callers fill it by setting properties in any order and as often as they like; only the last
    /// value given to each property is kept. The query builder reads the result back through
    /// IGraphQlInputObject.
    /// </summary>
    public class DeliveryClOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing store for IsnLclassif. Its Name stays null until the setter runs, and that null
        /// is the only thing GetPropertyValues checks to decide whether the field is sent.
        /// </summary>
        InputPropertyInfo _isnLclassif;
        /// <summary>
        /// The setter records the name "isnLclassif" whatever the value is. So assigning null still
        /// makes the field appear, carrying a null value, and only leaving it unassigned keeps it
        /// out.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> IsnLclassif { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_isnLclassif)).Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        InputPropertyInfo _weight;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> Weight { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_weight)).Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        InputPropertyInfo _classifName;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> ClassifName { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_classifName)).Value; set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
        InputPropertyInfo _protected;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> Protected { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_protected)).Value; set => _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
        InputPropertyInfo _deleted;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> Deleted { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_deleted)).Value; set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        InputPropertyInfo _note;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> Note { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_note)).Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }
        InputPropertyInfo _insWho;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> InsWho { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_insWho)).Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        InputPropertyInfo _insDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> InsDate { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_insDate)).Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        InputPropertyInfo _updWho;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> UpdWho { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_updWho)).Value; set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        InputPropertyInfo _updDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> UpdDate { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_updDate)).Value; set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        /// <summary>
        /// The string is copied as is into the wrapper, so "eSendingFlag" keeps its lowercase first
        /// letter. Editing this string changes the emitted name, while renaming the C# property
        /// does not.
        /// </summary>
        InputPropertyInfo _eSendingFlag;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> ESendingFlag { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_eSendingFlag)).Value; set => _eSendingFlag = new InputPropertyInfo { Name = "eSendingFlag", Value = value }; }
        /// <summary>
        /// UserIns and UserUpd both take a UserClOrderItemInput, the other object in this document.
        /// Each value is a whole nested input object rather than a single direction.
        /// </summary>
        InputPropertyInfo _userIns;
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput> UserIns { get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>)((InputPropertyInfo)(_userIns)).Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        InputPropertyInfo _userUpd;
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput> UserUpd { get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>)((InputPropertyInfo)(_userUpd)).Value; set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        /// <summary>
        /// Nested like UserIns, but its value is a SevAssociationOrderItemInput. It is stored and
        /// yielded the same way as the scalar fields.
        /// </summary>
        InputPropertyInfo _sevAssociation;
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.SevAssociationOrderItemInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.SevAssociationOrderItemInput> SevAssociation { get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.SevAssociationOrderItemInput>)((InputPropertyInfo)(_sevAssociation)).Value; set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }
        /// <summary>
        /// The only field whose GraphQL name starts with an underscore. Both the JsonProperty
        /// attribute and the Name string spell it "_ftScore", so serialization and the builder
        /// agree whatever the C# name FtScore would map to.
        /// </summary>
        InputPropertyInfo _ftScore;
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> FtScore { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_ftScore)).Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        /// <summary>
        /// Explicit interface implementation, so it can only be called through an
        /// IGraphQlInputObject reference. As an iterator it reads the fields only when the caller
        /// enumerates, so a setter run after the call but before enumeration is seen. Example: with
        /// only Note and Weight set, it yields weight and then note, following field order rather
        /// than assignment order. With nothing set the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // This list of checks fixes the output order. A property added to the class needs a
            // matching check here, or its value is stored but never yielded.
            if(_isnLclassif.Name != null)
                yield return _isnLclassif;
            if(_weight.Name != null)
                yield return _weight;
            if(_classifName.Name != null)
                yield return _classifName;
            if(_protected.Name != null)
                yield return _protected;
            if(_deleted.Name != null)
                yield return _deleted;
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
            if(_eSendingFlag.Name != null)
                yield return _eSendingFlag;
            if(_userIns.Name != null)
                yield return _userIns;
            if(_userUpd.Name != null)
                yield return _userUpd;
            if(_sevAssociation.Name != null)
                yield return _sevAssociation;
            // Checked last, matching its place as the last field declared.
            if(_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
