/*
 * Holds the wordId and isn fields of a GraphQL input object, both typed as
 * QueryBuilderParameter<Object>. Each setter stores the value with its field name.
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
    /// UpdateTWuDataInput
    /// </summary>
    public  class UpdateTWuDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// The Object type argument lets any value compile; the converter chosen by this attribute
        /// handles it when Newtonsoft.Json serializes.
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
            // Only fields whose Name was written by a setter pass, and a field set to null still
            // has a Name.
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
