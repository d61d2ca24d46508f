/*
 * Builds a GraphQL input object that describes a sort order over several fields. Each property
 * wraps a QueryBuilderParameter, a nullable SortDirection for every field except one nested
 * SevAssociationOrderItemInput. Each setter packs the value and a fixed wire name into a private
 * InputPropertyInfo, and the getter casts the stored Value back. GetPropertyValues then walks
 * these slots in declaration order and passes on only the assigned ones, so fields the caller
 * never touched stay out of the request.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
        public class FileCategoryClOrderItemInput: IGraphQlInputObject
        {
        
                /// <summary>
                /// Assigning the property replaces this whole InputPropertyInfo, so the last
                /// assignment wins. Even assigning null records the name "isnLclassif", so the
                /// field still counts as set in GetPropertyValues.
                /// </summary>
                private InputPropertyInfo _isnLclassif;
                /// <summary>
                /// IsnLclassif
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> IsnLclassif { get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; set => _isnLclassif =  new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        
                /// <summary>
                /// Inside the object initializer, Name means InputPropertyInfo's member and not
                /// this class's Name property. The literal "name" is therefore the wire name, and
                /// the property value lands in Value.
                /// </summary>
                private InputPropertyInfo _name;
                /// <summary>
                /// name
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> Name { get => (QueryBuilderParameter<SortDirection?>)_name.Value; set => _name =  new InputPropertyInfo { Name = "name", Value = value }; }
        
                private InputPropertyInfo _note;
                /// <summary>
                /// note
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> Note { get => (QueryBuilderParameter<SortDirection?>)_note.Value; set => _note =  new InputPropertyInfo { Name = "note", Value = value }; }
        
                private InputPropertyInfo _weight;
                /// <summary>
                /// weight
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> Weight { get => (QueryBuilderParameter<SortDirection?>)_weight.Value; set => _weight =  new InputPropertyInfo { Name = "weight", Value = value }; }
        
                private InputPropertyInfo _protected;
                /// <summary>
                /// protected
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> Protected { get => (QueryBuilderParameter<SortDirection?>)_protected.Value; set => _protected =  new InputPropertyInfo { Name = "protected", Value = value }; }
        
                private InputPropertyInfo _deleted;
                /// <summary>
                /// deleted
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> Deleted { get => (QueryBuilderParameter<SortDirection?>)_deleted.Value; set => _deleted =  new InputPropertyInfo { Name = "deleted", Value = value }; }
        
                /// <summary>
                /// This slot holds a nested SevAssociationOrderItemInput instead of a
                /// SortDirection. Its converter is typed to match, so the nested object goes
                /// through the same QueryBuilderParameter handling.
                /// </summary>
                private InputPropertyInfo _sevAssociation;
                /// <summary>
                /// sevAssociation
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
                public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation { get => (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value; set => _sevAssociation =  new InputPropertyInfo { Name = "sevAssociation", Value = value }; }
        
                /// <summary>
                /// JsonProperty makes Newtonsoft write the key _ftScore instead of the C# name
                /// FtScore, which matches the Name this setter records. The other properties have
                /// no such attribute and use the serializer's default naming.
                /// </summary>
                private InputPropertyInfo _ftScore;
                /// <summary>
                /// ftScore
                /// </summary>
                [JsonProperty("_ftScore")]
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore =  new InputPropertyInfo { Name = "_ftScore", Value = value }; }

                /// <summary>
                /// Because this is an explicit interface implementation, it can only be called
                /// through an IGraphQlInputObject reference. As an iterator it runs lazily, reading
                /// the fields when the sequence is enumerated, so assignments made after the call
                /// but before enumeration are still seen.
                /// </summary>
                IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
                {
                
                    // Every setter stores a non-null literal Name, so this test passes for each
                    // property that has been assigned. Results come out in this fixed order
                    // whatever order the caller assigned them in.
                    if (_isnLclassif.Name != null)
                        yield return _isnLclassif;
                    
                    if (_name.Name != null)
                        yield return _name;
                    if (_note.Name != null)
                        yield return _note;
                    if (_weight.Name != null)
                        yield return _weight;
                    if (_protected.Name != null)
                        yield return _protected;
                    if (_deleted.Name != null)
                        yield return _deleted;
                    if (_sevAssociation.Name != null)
                        yield return _sevAssociation;
                    
                    if (_ftScore.Name != null)
                        yield return _ftScore;
                }
        }
}
