/*
 * Wraps the file-category side of a link-record creation in two alternatives: create a new record
 * from CreateFileCategoryClDataInput, or attach one described by UpdateFileCategoryClDataInput.
 * Setters record the name and value, and GetPropertyValues reports the assigned ones, create
 * first.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateFileCategoryClOfDgFileCategoryDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Create new entry in FileCategoryCl and associate it with this entry
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateFileCategoryClDataInput>))]
        public QueryBuilderParameter<CreateFileCategoryClDataInput> CreateFileCategoryCl { get { return (QueryBuilderParameter<CreateFileCategoryClDataInput>)_createFileCategoryCl.Value; } set { _createFileCategoryCl = new InputPropertyInfo { Name = "createFileCategoryCl", Value = value }; } }

        /// <summary>
        /// Associate existing entry in FileCategoryCl with this entry
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFileCategoryClDataInput>))]
        public QueryBuilderParameter<UpdateFileCategoryClDataInput> AttachFileCategoryCl { get { return (QueryBuilderParameter<UpdateFileCategoryClDataInput>)_attachFileCategoryCl.Value; } set { _attachFileCategoryCl = new InputPropertyInfo { Name = "attachFileCategoryCl", Value = value }; } }


        /// <summary>
        /// If both properties were set, both entries are yielded; the code enforces no choice
        /// between them. An object with neither set yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createFileCategoryCl.Name != null)        
                yield return _createFileCategoryCl;
            if(_attachFileCategoryCl.Name != null)        
                yield return _attachFileCategoryCl;
        }

        /// <summary>
        /// A later assignment to the same property replaces the slot wholesale, so only the last
        /// value is reported.
        /// </summary>
        private InputPropertyInfo _createFileCategoryCl;
        private InputPropertyInfo _attachFileCategoryCl;
    }
}
