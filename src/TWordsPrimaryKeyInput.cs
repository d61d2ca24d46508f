/*
 * Describes a key as a GraphQL input object with two fields: word, a string, and wordId, typed as
 * Object. Each setter records its value with the field name. GetPropertyValues yields only the
 * assigned fields, word first.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
    /// TWordsPrimaryKeyInput
    /// </summary>
    public  class TWordsPrimaryKeyInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Word  
        {
            get => (QueryBuilderParameter<string>) _word.Value;
            set => _word = new InputPropertyInfo
            {
                Name = "word",
                Value = value
            };
        }
        
        /// <summary>
        /// The Object type argument means any value compiles for wordId, whereas word above is
        /// limited to string.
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
        
        private InputPropertyInfo _word;
        private InputPropertyInfo _wordId;
        

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A word assigned null still has its Name set and is therefore yielded.
            if(_word.Name != null)
            {
                yield return _word;
            }
            if(_wordId.Name != null)
            {
                yield return _wordId;
            }
        }
    }
}
