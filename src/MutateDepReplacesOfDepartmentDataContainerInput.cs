/*
 * Lets a department mutation ask for DepReplace records to be deleted, created, attached or
 * updated, packaged as a GraphQL input object. Each property is backed by an InputPropertyInfo
 * whose Name stays null until its setter runs. The setter fills in both the field name and the
 * value, and GetPropertyValues yields the filled entries in a fixed order.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDepReplacesOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDepReplace;
        private InputPropertyInfo _attachDepReplace;
        private InputPropertyInfo _updateDepReplace;

        /// <summary>
        /// Delete is the only operation keyed by a primary-key input; the other three take data
        /// inputs.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepReplacePrimaryKeyInput>))]
        public QueryBuilderParameter<DepReplacePrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<DepReplacePrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepReplaceDataInput>))]
        public QueryBuilderParameter<CreateDepReplaceDataInput> CreateDepReplace
        {
            get { return (QueryBuilderParameter<CreateDepReplaceDataInput>)_createDepReplace.Value; }
            // The string stored as Name is what every consumer of GetPropertyValues sees, so
            // changing it changes the field name the entry is reported under.
            set { _createDepReplace = new InputPropertyInfo { Name = "createDepReplace", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepReplaceDataInput>))]
        public QueryBuilderParameter<UpdateDepReplaceDataInput> AttachDepReplace
        {
            get { return (QueryBuilderParameter<UpdateDepReplaceDataInput>)_attachDepReplace.Value; }
            set { _attachDepReplace = new InputPropertyInfo { Name = "attachDepReplace", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepReplaceDataInput>))]
        public QueryBuilderParameter<UpdateDepReplaceDataInput> UpdateDepReplace
        {
            get { return (QueryBuilderParameter<UpdateDepReplaceDataInput>)_updateDepReplace.Value; }
            set { _updateDepReplace = new InputPropertyInfo { Name = "updateDepReplace", Value = value }; }
        }

        /// <summary>
        /// For example, setting UpdateDepReplace and then Delete yields delete first and
        /// updateDepReplace second, because the order follows these checks, not the order of
        /// assignment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createDepReplace.Name != null) yield return _createDepReplace;
            if (_attachDepReplace.Name != null) yield return _attachDepReplace;
            if (_updateDepReplace.Name != null) yield return _updateDepReplace;
        }
    }
}
