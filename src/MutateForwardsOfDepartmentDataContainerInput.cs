/*
 * Describes the Forward operations a department mutation can carry (delete by primary key, create,
 * attach and update) as a GraphQL input object. The properties are write-and-read wrappers around
 * named InputPropertyInfo slots. GetPropertyValues turns the slots that have been assigned into
 * the list of input fields, leaving the rest out entirely.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateForwardsOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createForward;
        private InputPropertyInfo _attachForward;
        private InputPropertyInfo _updateForward;

        /// <summary>
        /// QueryBuilderParameterConverter handles this property whenever Json.NET serializes or
        /// deserializes the object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForwardPrimaryKeyInput>))]
        public QueryBuilderParameter<ForwardPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<ForwardPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateForwardDataInput>))]
        public QueryBuilderParameter<CreateForwardDataInput> CreateForward
        {
            get { return (QueryBuilderParameter<CreateForwardDataInput>)_createForward.Value; }
            set { _createForward = new InputPropertyInfo { Name = "createForward", Value = value }; }
        }

        /// <summary>
        /// AttachForward uses the same update data type as UpdateForward, and only the name
        /// "attachForward" distinguishes it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForwardDataInput>))]
        public QueryBuilderParameter<UpdateForwardDataInput> AttachForward
        {
            get { return (QueryBuilderParameter<UpdateForwardDataInput>)_attachForward.Value; }
            set { _attachForward = new InputPropertyInfo { Name = "attachForward", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForwardDataInput>))]
        public QueryBuilderParameter<UpdateForwardDataInput> UpdateForward
        {
            get { return (QueryBuilderParameter<UpdateForwardDataInput>)_updateForward.Value; }
            set { _updateForward = new InputPropertyInfo { Name = "updateForward", Value = value }; }
        }

        /// <summary>
        /// With nothing assigned, the sequence is empty. With all four assigned, it yields delete,
        /// createForward, attachForward and updateForward, in that order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createForward.Name != null) yield return _createForward;
            if (_attachForward.Name != null) yield return _attachForward;
            if (_updateForward.Name != null) yield return _updateForward;
        }
    }
}
