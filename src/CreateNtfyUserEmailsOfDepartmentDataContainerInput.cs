/*
 * Carries NtfyUserEmail creation or attachment for a department as a GraphQL input object. Each
 * assignment stores value and field name together, and GetPropertyValues later yields the stored
 * pairs whose name is present, always create then attach.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateNtfyUserEmailsOfDepartmentDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _createNtfyUserEmail;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfyUserEmailDataInput>))]
        public QueryBuilderParameter<CreateNtfyUserEmailDataInput> CreateNtfyUserEmail { get { return (QueryBuilderParameter<CreateNtfyUserEmailDataInput>)_createNtfyUserEmail.Value; } set { _createNtfyUserEmail = new InputPropertyInfo { Name = "createNtfyUserEmail", Value = value }; } }

        private InputPropertyInfo _attachNtfyUserEmail;

        /// <summary>
        /// Reassigning replaces the whole entry, name included, so repeated assignments never
        /// produce duplicate fields.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfyUserEmailDataInput>))]
        public QueryBuilderParameter<UpdateNtfyUserEmailDataInput> AttachNtfyUserEmail { get { return (QueryBuilderParameter<UpdateNtfyUserEmailDataInput>)_attachNtfyUserEmail.Value; } set { _attachNtfyUserEmail = new InputPropertyInfo { Name = "attachNtfyUserEmail", Value = value }; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createNtfyUserEmail.Name != null)
                yield return _createNtfyUserEmail;
            // An explicit null still carries its name here and is passed on.
            if (_attachNtfyUserEmail.Name != null)
                yield return _attachNtfyUserEmail;
        }
    }
}
