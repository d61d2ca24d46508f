/*
 * Holds the optional fields of the GraphQL input for creating a blob record. Each field is kept as
 * a name/value pair, so the query builder can tell an untouched field from one set to null.
 * Assigning a property stores its GraphQL field name with the value, and GetPropertyValues then
 * yields only the assigned fields, in declaration order.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// input for CreateDeloBlobData
    /// </summary>
    public class CreateDeloBlobDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnBlob;
        /// <summary>
        /// дополнительные данные
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<object> IsnBlob
        {
            get {return (QueryBuilderParameter<object>) _isnBlob.Value;}
            // Name is filled even when value is null, so assigning null still sends isnBlob
            // instead of leaving it out.
            set {_isnBlob = new InputPropertyInfo { Name = "isnBlob", Value = value  };}
        }

        private InputPropertyInfo _contents;
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<string> Contents
        {
            get {return (QueryBuilderParameter<string>) _contents.Value;}
            set {_contents = new InputPropertyInfo { Name = "contents", Value = value };}
        }

        private InputPropertyInfo _extension;
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<string> Extension
        {
            get {return (QueryBuilderParameter<string>) _extension.Value;}
            set {_extension = new InputPropertyInfo { Name = "extension", Value = value };}
        }

        /// <summary>
        /// The order follows the fields, not the order of assignment. Reassigning a property
        /// replaces its entry, so no field is yielded twice.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnBlob.Name != null)
                yield return _isnBlob;
            if (_contents.Name != null)
                yield return _contents;
            if (_extension.Name != null)
                yield return _extension;
        }
        public CreateDeloBlobDataInput()
        {
        }
    }
}
