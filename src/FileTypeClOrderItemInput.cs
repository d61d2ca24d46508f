/*
 * Builds a GraphQL input object that describes a sort order over a wider set of fields:
 * identifiers, names, flags, notes, insert and update stamps, and nested user and association
 * orders. Each public property stores its QueryBuilderParameter, together with a constant wire
 * name, in a private InputPropertyInfo; the getter returns that Value cast back to the property
 * type. GetPropertyValues walks the slots in declaration order and yields only those a setter has
 * filled. A caller can therefore set any subset of fields and send just that subset.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
        public class FileTypeClOrderItemInput: IGraphQlInputObject
        {
        
                /// <summary>
                /// Every setter here builds a fresh InputPropertyInfo with a constant Name. An
                /// assigned slot always reports a non-null Name, even when the assigned value is
                /// null, and that is what GetPropertyValues tests.
                /// </summary>
                private InputPropertyInfo _isnLclassif;
                /// <summary>
                /// IsnLclassif
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> IsnLclassif { get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; set => _isnLclassif =  new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        
                /// <summary>
                /// The wire name "classifName" differs from the plain "name" used by
                /// FileCategoryClOrderItemInput. Each class's setters fix the field names it sends.
                /// </summary>
                private InputPropertyInfo _classifName;
                /// <summary>
                /// classifName
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> ClassifName { get => (QueryBuilderParameter<SortDirection?>)_classifName.Value; set => _classifName =  new InputPropertyInfo { Name = "classifName", Value = value }; }
        
                private InputPropertyInfo _deleted;
                /// <summary>
                /// deleted
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> Deleted { get => (QueryBuilderParameter<SortDirection?>)_deleted.Value; set => _deleted =  new InputPropertyInfo { Name = "deleted", Value = value }; }
        
                private InputPropertyInfo _protected;
                /// <summary>
                /// protected
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> Protected { get => (QueryBuilderParameter<SortDirection?>)_protected.Value; set => _protected =  new InputPropertyInfo { Name = "protected", Value = value }; }
        
                private InputPropertyInfo _weight;
                /// <summary>
                /// weight
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> Weight { get => (QueryBuilderParameter<SortDirection?>)_weight.Value; set => _weight =  new InputPropertyInfo { Name = "weight", Value = value }; }
        
                private InputPropertyInfo _tag;
                /// <summary>
                /// tag
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> Tag { get => (QueryBuilderParameter<SortDirection?>)_tag.Value; set => _tag =  new InputPropertyInfo { Name = "tag", Value = value }; }
        
                private InputPropertyInfo _uniqueFlag;
                /// <summary>
                /// uniqueFlag
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> UniqueFlag { get => (QueryBuilderParameter<SortDirection?>)_uniqueFlag.Value; set => _uniqueFlag =  new InputPropertyInfo { Name = "uniqueFlag", Value = value }; }
        
                private InputPropertyInfo _note;
                /// <summary>
                /// note
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> Note { get => (QueryBuilderParameter<SortDirection?>)_note.Value; set => _note =  new InputPropertyInfo { Name = "note", Value = value }; }
        
                /// <summary>
                /// The insert and update stamps insDate, insWho, updDate and updWho are plain
                /// SortDirection fields like the ones above. Each follows the same store-and-cast
                /// pattern.
                /// </summary>
                private InputPropertyInfo _insDate;
                /// <summary>
                /// insDate
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> InsDate { get => (QueryBuilderParameter<SortDirection?>)_insDate.Value; set => _insDate =  new InputPropertyInfo { Name = "insDate", Value = value }; }
        
                private InputPropertyInfo _insWho;
                /// <summary>
                /// insWho
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> InsWho { get => (QueryBuilderParameter<SortDirection?>)_insWho.Value; set => _insWho =  new InputPropertyInfo { Name = "insWho", Value = value }; }
        
                private InputPropertyInfo _updDate;
                /// <summary>
                /// updDate
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> UpdDate { get => (QueryBuilderParameter<SortDirection?>)_updDate.Value; set => _updDate =  new InputPropertyInfo { Name = "updDate", Value = value }; }
        
                private InputPropertyInfo _updWho;
                /// <summary>
                /// updWho
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> UpdWho { get => (QueryBuilderParameter<SortDirection?>)_updWho.Value; set => _updWho =  new InputPropertyInfo { Name = "updWho", Value = value }; }
        
                /// <summary>
                /// UserIns and UserUpd share the nested type UserClOrderItemInput but are stored in
                /// separate slots with different wire names. Setting one never affects the other,
                /// and both can be set at once.
                /// </summary>
                private InputPropertyInfo _userIns;
                /// <summary>
                /// userIns
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
                public QueryBuilderParameter<UserClOrderItemInput> UserIns { get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; set => _userIns =  new InputPropertyInfo { Name = "userIns", Value = value }; }
        
                private InputPropertyInfo _userUpd;
                /// <summary>
                /// userUpd
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
                public QueryBuilderParameter<UserClOrderItemInput> UserUpd { get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value; set => _userUpd =  new InputPropertyInfo { Name = "userUpd", Value = value }; }
        
                /// <summary>
                /// This slot carries a nested SevAssociationOrderItemInput, and its converter is
                /// typed to that class so it serializes as a nested object rather than a direction.
                /// </summary>
                private InputPropertyInfo _sevAssociation;
                /// <summary>
                /// sevAssociation
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
                public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation { get => (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value; set => _sevAssociation =  new InputPropertyInfo { Name = "sevAssociation", Value = value }; }
        
                /// <summary>
                /// JsonProperty makes Newtonsoft emit the key _ftScore instead of FtScore. That
                /// keeps the JSON key equal to the Name stored by the setter, including the leading
                /// underscore.
                /// </summary>
                private InputPropertyInfo _ftScore;
                /// <summary>
                /// ftScore
                /// </summary>
                [JsonProperty("_ftScore")]
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore =  new InputPropertyInfo { Name = "_ftScore", Value = value }; }

                /// <summary>
                /// Called through the IGraphQlInputObject interface only, this method is a lazy
                /// iterator. Each check runs during enumeration, so the sequence reflects the
                /// fields as they stand at that moment. Enumerating it twice reads the slots again
                /// each time.
                /// </summary>
                IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
                {
                
                    // Yield order is fixed by these checks, not by assignment order. For example,
                    // setting UpdWho and then Tag yields tag before updWho. A new instance with
                    // nothing set yields an empty sequence.
                    if (_isnLclassif.Name != null)
                        yield return _isnLclassif;
                    
                    if (_classifName.Name != null)
                        yield return _classifName;
                    if (_deleted.Name != null)
                        yield return _deleted;
                    if (_protected.Name != null)
                        yield return _protected;
                    if (_weight.Name != null)
                        yield return _weight;
                    if (_tag.Name != null)
                        yield return _tag;
                    if (_uniqueFlag.Name != null)
                        yield return _uniqueFlag;
                    if (_note.Name != null)
                        yield return _note;
                    if (_insDate.Name != null)
                        yield return _insDate;
                    if (_insWho.Name != null)
                        yield return _insWho;
                    if (_updDate.Name != null)
                        yield return _updDate;
                    if (_updWho.Name != null)
                        yield return _updWho;
                    // The nested user orders come after every scalar field. Moving these checks
                    // changes the order in which fields leave this method.
                    if (_userIns.Name != null)
                        yield return _userIns;
                    if (_userUpd.Name != null)
                        yield return _userUpd;
                    if (_sevAssociation.Name != null)
                        yield return _sevAssociation;
                    
                    // The _ftScore field is checked last, so when set it is always the final item
                    // yielded.
                    if (_ftScore.Name != null)
                        yield return _ftScore;
                }
        }
}
