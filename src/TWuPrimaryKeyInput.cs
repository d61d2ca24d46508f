/*
 * Describes a key as a GraphQL input object with two Object-typed fields, wordId and isn. Each
 * setter stores its value under the field name. GetPropertyValues yields the fields that were set,
 * wordId before isn.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
    /// TWuPrimaryKeyInput
    /// </summary>
    public  class TWuPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// Typed as Object, so the compiler accepts any value; only the converter in this attribute
        /// shapes how it is serialized.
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
            // Reassigning replaces the previous InputPropertyInfo, so at most one isn entry is
            // yielded.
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
            // The check relies on the Name written by the setter, not on the value, so a null
            // wordId still counts as set.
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
