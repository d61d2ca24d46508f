/*
 * Builds a GraphQL input object that describes a sort order for file-link records. It has scalar
 * SortDirection fields, a nested LibLibraryOrderItemInput for the linked library, and an _ftScore
 * field. Setters record each value with a constant wire name in a private InputPropertyInfo, and
 * getters cast it back. GetPropertyValues then yields, in declaration order, only the slots a
 * setter has filled.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
        public class LibFilelinkOrderItemInput: IGraphQlInputObject
        {
        
                /// <summary>
                /// Assigning IsnFilelink replaces this slot with a new InputPropertyInfo named
                /// "isnFilelink". Repeated assignments keep only the last value, and assigning null
                /// still marks the field as set.
                /// </summary>
                private InputPropertyInfo _isnFilelink;
                /// <summary>
                /// IsnFilelink
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> IsnFilelink { get => (QueryBuilderParameter<SortDirection?>)_isnFilelink.Value; set => _isnFilelink =  new InputPropertyInfo { Name = "isnFilelink", Value = value }; }
        
                private InputPropertyInfo _isnLibrary;
                /// <summary>
                /// IsnLibrary
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> IsnLibrary { get => (QueryBuilderParameter<SortDirection?>)_isnLibrary.Value; set => _isnLibrary =  new InputPropertyInfo { Name = "isnLibrary", Value = value }; }
        
                private InputPropertyInfo _path;
                /// <summary>
                /// path
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> Path { get => (QueryBuilderParameter<SortDirection?>)_path.Value; set => _path =  new InputPropertyInfo { Name = "path", Value = value }; }
        
                private InputPropertyInfo _id;
                /// <summary>
                /// id
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> Id { get => (QueryBuilderParameter<SortDirection?>)_id.Value; set => _id =  new InputPropertyInfo { Name = "id", Value = value }; }
        
                private InputPropertyInfo _fileExtension;
                /// <summary>
                /// fileExtension
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> FileExtension { get => (QueryBuilderParameter<SortDirection?>)_fileExtension.Value; set => _fileExtension =  new InputPropertyInfo { Name = "fileExtension", Value = value }; }
        
                /// <summary>
                /// This slot nests a LibLibraryOrderItemInput, which is itself an
                /// IGraphQlInputObject with its own GetPropertyValues. An order on the linked
                /// library is built by filling that object and assigning it here.
                /// </summary>
                private InputPropertyInfo _libLibrary;
                /// <summary>
                /// libLibrary
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<LibLibraryOrderItemInput>))]
                public QueryBuilderParameter<LibLibraryOrderItemInput> LibLibrary { get => (QueryBuilderParameter<LibLibraryOrderItemInput>)_libLibrary.Value; set => _libLibrary =  new InputPropertyInfo { Name = "libLibrary", Value = value }; }
        
                /// <summary>
                /// JsonProperty keeps Newtonsoft's key as _ftScore, matching the Name stored by the
                /// setter, instead of the C# name FtScore.
                /// </summary>
                private InputPropertyInfo _ftScore;
                /// <summary>
                /// ftScore
                /// </summary>
                [JsonProperty("_ftScore")]
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore =  new InputPropertyInfo { Name = "_ftScore", Value = value }; }

                /// <summary>
                /// This explicit interface member runs lazily and only through IGraphQlInputObject.
                /// It reads each slot at enumeration time and yields the filled ones in the fixed
                /// order below.
                /// </summary>
                IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
                {
                
                    // A slot passes only once its setter has run, since each setter stores a
                    // non-null literal Name. Unset properties are left out of the sequence.
                    if (_isnFilelink.Name != null)
                        yield return _isnFilelink;
                    if (_isnLibrary.Name != null)
                        yield return _isnLibrary;
                    
                    if (_path.Name != null)
                        yield return _path;
                    if (_id.Name != null)
                        yield return _id;
                    
                    if (_fileExtension.Name != null)
                        yield return _fileExtension;
                    
                    if (_libLibrary.Name != null)
                        yield return _libLibrary;
                    
                    if (_ftScore.Name != null)
                        yield return _ftScore;
                }
        }
}
