/*
 * Carries the fields of the GraphQL input for updating a blob record, with the same isnBlob,
 * contents and extension layout as the create input. GetPropertyValues yields only the assigned
 * properties, so a caller can leave fields out of the serialized input simply by not setting them.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// input for UpdateDeloBlobData
    /// </summary>
    public class UpdateDeloBlobDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnBlob;
        /// <summary>
        /// дополнительные данные
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<object> IsnBlob
        {
            get {return (QueryBuilderParameter<object>) _isnBlob.Value;}
            set {_isnBlob = new InputPropertyInfo { Name = "isnBlob", Value = value  };}
        }

        private InputPropertyInfo _contents;
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<string> Contents
        {
            get {return (QueryBuilderParameter<string>) _contents.Value;}
            // Setting Contents to null still marks contents as assigned, so it is sent as an
            // explicit null.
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
        /// For example, setting Extension and then IsnBlob yields isnBlob first and extension
        /// second.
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
        public UpdateDeloBlobDataInput()
        {
        }
    }
}
