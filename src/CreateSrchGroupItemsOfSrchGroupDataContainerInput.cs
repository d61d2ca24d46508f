/*
 * Wraps one element of a SrchGroup's item list during creation. It can hold a new item to create
 * and item data to attach. Both properties follow the same backing-field pattern, and
 * GetPropertyValues yields create before attach, each only if its setter ran.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSrchGroupItemsOfSrchGroupDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createSrchGroupItem;
        private InputPropertyInfo _attachSrchGroupItem;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchGroupItemDataInput>))]
        public QueryBuilderParameter<CreateSrchGroupItemDataInput> CreateSrchGroupItem
        {
            get => (QueryBuilderParameter<CreateSrchGroupItemDataInput>)_createSrchGroupItem.Value;
            set => _createSrchGroupItem = new InputPropertyInfo { Name = "createSrchGroupItem", Value = value };
        }

        /// <summary>
        /// Attach takes UpdateSrchGroupItemDataInput, the update-shaped input, not the create
        /// input. If both properties are set, both entries are yielded, and nothing here chooses
        /// between them.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchGroupItemDataInput>))]
        public QueryBuilderParameter<UpdateSrchGroupItemDataInput> AttachSrchGroupItem
        {
            get => (QueryBuilderParameter<UpdateSrchGroupItemDataInput>)_attachSrchGroupItem.Value;
            set => _attachSrchGroupItem = new InputPropertyInfo { Name = "attachSrchGroupItem", Value = value };
        }

        /// <summary>
        /// Reads the two fields lazily at enumeration time. An element with neither property set
        /// yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createSrchGroupItem.Name != null)
            {
                yield return _createSrchGroupItem;
            }

            if (_attachSrchGroupItem.Name != null)
            {
                yield return _attachSrchGroupItem;
            }
        }
    }
}
