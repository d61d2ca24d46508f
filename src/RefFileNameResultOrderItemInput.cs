/*
 * Builds one sort-order item for a GraphQL query with three optional sort directions: isnRefFile,
 * refFileTypeName and _ftScore. Each setter stores the GraphQL name and the value together in an
 * InputPropertyInfo. GetPropertyValues yields the entries whose name a setter filled in, in that
 * fixed order.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class RefFileNameResultOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo  _isnRefFile;
        
        private InputPropertyInfo  _refFileTypeName;
        
        private InputPropertyInfo  _ftScore;

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefFile {
            get => (QueryBuilderParameter<SortDirection?>) this._isnRefFile.Value;
            set => this._isnRefFile = new InputPropertyInfo
            {
                Name = "isnRefFile",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RefFileTypeName {
            get => (QueryBuilderParameter<SortDirection?>) this._refFileTypeName.Value;
            set => this._refFileTypeName = new InputPropertyInfo
            {
                Name = "refFileTypeName",
                Value = value
            };
        }
        
        
        /// <summary>
        /// JsonProperty keeps the JSON name "_ftScore" in step with the GraphQL name in the setter;
        /// the property name alone would give FtScore.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore {
            get => (QueryBuilderParameter<SortDirection?>) this._ftScore.Value;
            set => this._ftScore = new InputPropertyInfo
            {
                Name = "_ftScore",
                Value = value
            };
        }
        /// <summary>
        /// Reads the fields lazily at enumeration time. For example, with only RefFileTypeName set,
        /// the sequence holds one entry named "refFileTypeName"; assigning it again replaces that
        /// entry and does not add a second.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnRefFile.Name != null)
            {
                yield return this._isnRefFile;
            }
            
            if (this._refFileTypeName.Name != null)
            {
                yield return this._refFileTypeName;
            }
            
            if (this._ftScore.Name != null)
            {
                yield return this._ftScore;
            }
        }
    }
}
