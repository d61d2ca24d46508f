/*
 * Describes one operation set on the send packages of a reestr record: delete by key, create,
 * attach or update. UpdateReestrNewDataInput.SendPackages holds a collection of these containers,
 * so each element carries its own set of slots. Each setter stores the GraphQL field name with the
 * value, and GetPropertyValues yields the named slots in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateSendPackagesOfReestrNewDataContainerInput : IGraphQlInputObject
	{
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createSendPackage;
        private InputPropertyInfo _attachSendPackage;
        private InputPropertyInfo _updateSendPackage;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SendPackagePrimaryKeyInput>))]
        public QueryBuilderParameter<SendPackagePrimaryKeyInput> Delete 
        {
            get => (QueryBuilderParameter<SendPackagePrimaryKeyInput>) _delete.Value;
            // Delete takes a SendPackagePrimaryKeyInput rather than full send package data.
            // Assigning null still records the "delete" name.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSendPackageDataInput>))]
        public QueryBuilderParameter<CreateSendPackageDataInput> CreateSendPackage 
        {
            get => (QueryBuilderParameter<CreateSendPackageDataInput>) _createSendPackage.Value;
            // CreateSendPackage takes the same CreateSendPackageDataInput used by the pack-items
            // send package container.
            set => _createSendPackage = new InputPropertyInfo { Name = "createSendPackage", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSendPackageDataInput>))]
        public QueryBuilderParameter<UpdateSendPackageDataInput> AttachSendPackage 
        {
            get => (QueryBuilderParameter<UpdateSendPackageDataInput>) _attachSendPackage.Value;
            set => _attachSendPackage = new InputPropertyInfo { Name = "attachSendPackage", Value = value };
        }
        /// <summary>
        /// Takes the same UpdateSendPackageDataInput as AttachSendPackage, so the two differ only
        /// in the emitted name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSendPackageDataInput>))]
        public QueryBuilderParameter<UpdateSendPackageDataInput> UpdateSendPackage 
        {
            get => (QueryBuilderParameter<UpdateSendPackageDataInput>) _updateSendPackage.Value;
            set => _updateSendPackage = new InputPropertyInfo { Name = "updateSendPackage", Value = value };
        }

        /// <summary>
        /// All assigned slots are yielded. One element can therefore combine several operations,
        /// and nothing here checks whether that combination makes sense.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
	            yield return _delete;
            if (_createSendPackage.Name != null)
	            yield return _createSendPackage;
            if (_attachSendPackage.Name != null)
	            yield return _attachSendPackage;
            if (_updateSendPackage.Name != null)
	            yield return _updateSendPackage;
        }
    }
}
