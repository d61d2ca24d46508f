/*
 * Holds the operations on ntfyUserEmail entries of a GraphQL input object. These are delete by
 * NtfyUserEmailPrimaryKeyInput, createNtfyUserEmail with CreateNtfyUserEmailDataInput, and
 * attachNtfyUserEmail and updateNtfyUserEmail, which both use UpdateNtfyUserEmailDataInput. Each
 * setter records the value with its literal field name, and each getter casts that value back.
 * GetPropertyValues yields every recorded operation in a fixed order, delete first and update
 * last, whatever order the properties were set in.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateNtfyUserEmailsOfUserClDataContainerInput
        : IGraphQlInputObject
    {
        /// <summary>
        /// Delete takes a primary-key input, not a data input.
        /// </summary>
        private InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NtfyUserEmailPrimaryKeyInput>))]
        public QueryBuilderParameter<NtfyUserEmailPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<NtfyUserEmailPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        
        private InputPropertyInfo _createNtfyUserEmail;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfyUserEmailDataInput>))]
        public QueryBuilderParameter<CreateNtfyUserEmailDataInput> CreateNtfyUserEmail
        {
            get => (QueryBuilderParameter<CreateNtfyUserEmailDataInput>)_createNtfyUserEmail.Value;
            set => _createNtfyUserEmail = new InputPropertyInfo { Name = "createNtfyUserEmail", Value = value };
        }
        
        private InputPropertyInfo _attachNtfyUserEmail;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfyUserEmailDataInput>))]
        public QueryBuilderParameter<UpdateNtfyUserEmailDataInput> AttachNtfyUserEmail
        {
            get => (QueryBuilderParameter<UpdateNtfyUserEmailDataInput>)_attachNtfyUserEmail.Value;
            set => _attachNtfyUserEmail = new InputPropertyInfo { Name = "attachNtfyUserEmail", Value = value };
        }
        
        /// <summary>
        /// This shares UpdateNtfyUserEmailDataInput with attachNtfyUserEmail, and only the stored
        /// field name tells the two apart.
        /// </summary>
        private InputPropertyInfo _updateNtfyUserEmail;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfyUserEmailDataInput>))]
        public QueryBuilderParameter<UpdateNtfyUserEmailDataInput> UpdateNtfyUserEmail
        {
            get => (QueryBuilderParameter<UpdateNtfyUserEmailDataInput>)_updateNtfyUserEmail.Value;
            set => _updateNtfyUserEmail = new InputPropertyInfo { Name = "updateNtfyUserEmail", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check is independent, so setting all four properties yields four entries and
            // setting none yields an empty sequence.
            if (_delete.Name != null)
                yield return _delete;
                
            if (_createNtfyUserEmail.Name != null)
                yield return _createNtfyUserEmail;
                
            if (_attachNtfyUserEmail.Name != null)
                yield return _attachNtfyUserEmail;
                
            if (_updateNtfyUserEmail.Name != null)
                yield return _updateNtfyUserEmail;
        }
    }
}
