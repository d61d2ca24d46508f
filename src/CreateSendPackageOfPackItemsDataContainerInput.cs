/*
 * Offers two slots for the send package of a pack-items input: CreateSendPackage takes a
 * CreateSendPackageDataInput and AttachSendPackage takes an UpdateSendPackageDataInput. Nothing
 * stops both from being set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSendPackageOfPackItemsDataContainerInput : IGraphQlInputObject
	{
        private InputPropertyInfo _createSendPackage;
        private InputPropertyInfo _attachSendPackage;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSendPackageDataInput>))]
        public QueryBuilderParameter<CreateSendPackageDataInput> CreateSendPackage 
        {
            get => (QueryBuilderParameter<CreateSendPackageDataInput>) _createSendPackage.Value;
            // As with every setter here, the field name is stored even for a null value, so an
            // explicit null is still emitted.
            set => _createSendPackage = new InputPropertyInfo { Name = "createSendPackage", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSendPackageDataInput>))]
        public QueryBuilderParameter<UpdateSendPackageDataInput> AttachSendPackage 
        {
            get => (QueryBuilderParameter<UpdateSendPackageDataInput>) _attachSendPackage.Value;
            set => _attachSendPackage = new InputPropertyInfo { Name = "attachSendPackage", Value = value };
        }

        /// <summary>
        /// When both slots are assigned, both are yielded, create before attach.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createSendPackage.Name != null)
	            yield return _createSendPackage;
            if (_attachSendPackage.Name != null)
	            yield return _attachSendPackage;
        }
    }
}
