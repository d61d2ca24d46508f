/*
 * Builds a GraphQL input object that describes a sort order for library records over a few scalar
 * fields and _ftScore. Setters store each value with a constant wire name in an InputPropertyInfo,
 * and GetPropertyValues yields only the assigned slots, in declaration order.
 * LibFilelinkOrderItemInput nests this class.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
        public class LibLibraryOrderItemInput: IGraphQlInputObject
        {
        
                private InputPropertyInfo _isnLibrary;
                /// <summary>
                /// IsnLibrary
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> IsnLibrary { get => (QueryBuilderParameter<SortDirection?>)_isnLibrary.Value; set => _isnLibrary =  new InputPropertyInfo { Name = "isnLibrary", Value = value }; }
        
                /// <summary>
                /// In the initializer, Name is InputPropertyInfo's member, not this class's Name
                /// property. The literal "name" is the wire name, and the caller's value is stored
                /// in Value.
                /// </summary>
                private InputPropertyInfo _name;
                /// <summary>
                /// name
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> Name { get => (QueryBuilderParameter<SortDirection?>)_name.Value; set => _name =  new InputPropertyInfo { Name = "name", Value = value }; }
        
                private InputPropertyInfo _description;
                /// <summary>
                /// description
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> Description { get => (QueryBuilderParameter<SortDirection?>)_description.Value; set => _description =  new InputPropertyInfo { Name = "description", Value = value }; }
        
                /// <summary>
                /// JsonProperty keeps the serialized key as _ftScore, the same as the Name this
                /// setter records.
                /// </summary>
                private InputPropertyInfo _ftScore;
                /// <summary>
                /// ftScore
                /// </summary>
                [JsonProperty("_ftScore")]
                [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
                public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore =  new InputPropertyInfo { Name = "_ftScore", Value = value }; }

                /// <summary>
                /// This lazy iterator is reachable only through IGraphQlInputObject. If only
                /// FtScore and IsnLibrary are set, it yields isnLibrary first and then _ftScore,
                /// following declaration order.
                /// </summary>
                IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
                {
                
                    if (_isnLibrary.Name != null)
                        yield return _isnLibrary;
                    
                    if (_name.Name != null)
                        yield return _name;
                    if (_description.Name != null)
                        yield return _description;
                    
                    if (_ftScore.Name != null)
                        yield return _ftScore;
                }
        }
}
