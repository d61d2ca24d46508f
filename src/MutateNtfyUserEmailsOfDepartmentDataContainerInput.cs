/*
 * Holds the NtfyUserEmail operations a department mutation can request (delete by primary key,
 * create, attach and update) in one GraphQL input object. Setters write a schema field name and
 * value into private InputPropertyInfo slots. GetPropertyValues reads those slots back and
 * includes only the ones that were written, which keeps unassigned operations out of the request.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateNtfyUserEmailsOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createNtfyUserEmail;
        private InputPropertyInfo _attachNtfyUserEmail;
        private InputPropertyInfo _updateNtfyUserEmail;

        /// <summary>
        /// Json.NET uses QueryBuilderParameterConverter for the primary-key input type when reading
        /// or writing this property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NtfyUserEmailPrimaryKeyInput>))]
        public QueryBuilderParameter<NtfyUserEmailPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<NtfyUserEmailPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfyUserEmailDataInput>))]
        public QueryBuilderParameter<CreateNtfyUserEmailDataInput> CreateNtfyUserEmail
        {
            get { return (QueryBuilderParameter<CreateNtfyUserEmailDataInput>)_createNtfyUserEmail.Value; }
            // Each assignment builds a fresh entry, so the last value set wins. Assigning null
            // still keeps createNtfyUserEmail in the output.
            set { _createNtfyUserEmail = new InputPropertyInfo { Name = "createNtfyUserEmail", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfyUserEmailDataInput>))]
        public QueryBuilderParameter<UpdateNtfyUserEmailDataInput> AttachNtfyUserEmail
        {
            get { return (QueryBuilderParameter<UpdateNtfyUserEmailDataInput>)_attachNtfyUserEmail.Value; }
            set { _attachNtfyUserEmail = new InputPropertyInfo { Name = "attachNtfyUserEmail", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfyUserEmailDataInput>))]
        public QueryBuilderParameter<UpdateNtfyUserEmailDataInput> UpdateNtfyUserEmail
        {
            get { return (QueryBuilderParameter<UpdateNtfyUserEmailDataInput>)_updateNtfyUserEmail.Value; }
            set { _updateNtfyUserEmail = new InputPropertyInfo { Name = "updateNtfyUserEmail", Value = value }; }
        }

        /// <summary>
        /// This explicit interface member can be reached only through IGraphQlInputObject. It
        /// evaluates lazily and yields the entries in declaration order, whatever order they were
        /// assigned in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createNtfyUserEmail.Name != null) yield return _createNtfyUserEmail;
            if (_attachNtfyUserEmail.Name != null) yield return _attachNtfyUserEmail;
            if (_updateNtfyUserEmail.Name != null) yield return _updateNtfyUserEmail;
        }
    }
}
