/*
 * Holds the wordId and isn fields of a GraphQL input object, both typed as
 * QueryBuilderParameter<Object>. Each setter stores the value with its field name, and
 * GetPropertyValues yields the assigned ones, wordId before isn.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
    /// CreateTWuDataInput
    /// </summary>
    public  class CreateTWuDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Because the type argument is Object, any value compiles here; this attribute picks the
        /// converter Newtonsoft.Json uses for the property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> WordId  
        {
            get => (QueryBuilderParameter<Object>) _wordId.Value;
            set => _wordId = new InputPropertyInfo
            {
                Name = "wordId",
                Value = value
            };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> Isn  
        {
            get => (QueryBuilderParameter<Object>) _isn.Value;
            // A repeated assignment replaces the previous field, so each enumeration yields at
            // most one isn entry.
            set => _isn = new InputPropertyInfo
            {
                Name = "isn",
                Value = value
            };
        }
        
        private InputPropertyInfo _wordId;
        private InputPropertyInfo _isn;
        

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_wordId.Name != null)
            {
                yield return _wordId;
            }
            if(_isn.Name != null)
            {
                yield return _isn;
            }
        }
    }
}
