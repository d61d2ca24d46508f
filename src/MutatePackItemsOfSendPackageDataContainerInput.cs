/*
 * Collects delete, create, attach and update operations on the pack items of a send package into
 * one input object. Setting a property stores the GraphQL field name with its value, and
 * GetPropertyValues yields the assigned slots in declaration order. CreatePackItems nests a
 * CreatePackItemsDataInput, which can in turn hold a send package container, so these inputs can
 * nest several levels deep.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutatePackItemsOfSendPackageDataContainerInput : IGraphQlInputObject
	{
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createPackItems;
        private InputPropertyInfo _attachPackItems;
        private InputPropertyInfo _updatePackItems;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<PackItemsPrimaryKeyInput>))]
        public QueryBuilderParameter<PackItemsPrimaryKeyInput> Delete 
        {
            get => (QueryBuilderParameter<PackItemsPrimaryKeyInput>) _delete.Value;
            // Delete takes a PackItemsPrimaryKeyInput, which carries only isnPackitem. A null
            // value still marks the slot as set.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePackItemsDataInput>))]
        public QueryBuilderParameter<CreatePackItemsDataInput> CreatePackItems 
        {
            get => (QueryBuilderParameter<CreatePackItemsDataInput>) _createPackItems.Value;
            set => _createPackItems = new InputPropertyInfo { Name = "createPackItems", Value = value };
        }
        /// <summary>
        /// Attach and update both take UpdatePackItemsDataInput, so the emitted field name is the
        /// only difference between the two.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePackItemsDataInput>))]
        public QueryBuilderParameter<UpdatePackItemsDataInput> AttachPackItems 
        {
            get => (QueryBuilderParameter<UpdatePackItemsDataInput>) _attachPackItems.Value;
            set => _attachPackItems = new InputPropertyInfo { Name = "attachPackItems", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePackItemsDataInput>))]
        public QueryBuilderParameter<UpdatePackItemsDataInput> UpdatePackItems 
        {
            get => (QueryBuilderParameter<UpdatePackItemsDataInput>) _updatePackItems.Value;
            set => _updatePackItems = new InputPropertyInfo { Name = "updatePackItems", Value = value };
        }

        /// <summary>
        /// Each slot is emitted at most once, because reassigning a property replaces its backing
        /// field instead of adding another entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
	            yield return _delete;
            if (_createPackItems.Name != null)
	            yield return _createPackItems;
            if (_attachPackItems.Name != null)
	            yield return _attachPackItems;
            if (_updatePackItems.Name != null)
	            yield return _updatePackItems;
        }
    }
}
