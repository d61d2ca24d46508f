/*
 * Groups four optional MtgLink entries into one GraphQL input object, named delete, createMtgLink,
 * attachMtgLink and updateMtgLink. Each setter records its value under that fixed name.
 * GetPropertyValues yields only the entries that were assigned, in that order. Nothing here stops
 * a caller from setting several of them at once.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateMtgLinksOfRefFilesMtgDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createMtgLink;
        private InputPropertyInfo _attachMtgLink;
        private InputPropertyInfo _updateMtgLink;

        /// <summary>
        /// Delete takes a primary-key input, not a data input, so it carries only what
        /// MtgLinkPrimaryKeyInput defines.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgLinkPrimaryKeyInput>))]
        public QueryBuilderParameter<MtgLinkPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<MtgLinkPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgLinkDataInput>))]
        public QueryBuilderParameter<CreateMtgLinkDataInput> CreateMtgLink
        {
            get => (QueryBuilderParameter<CreateMtgLinkDataInput>)_createMtgLink.Value;
            set => _createMtgLink = new InputPropertyInfo { Name = "createMtgLink", Value = value };
        }

        /// <summary>
        /// AttachMtgLink and UpdateMtgLink take the same UpdateMtgLinkDataInput type. Only the
        /// recorded field name tells them apart in the request.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgLinkDataInput>))]
        public QueryBuilderParameter<UpdateMtgLinkDataInput> AttachMtgLink
        {
            get => (QueryBuilderParameter<UpdateMtgLinkDataInput>)_attachMtgLink.Value;
            set => _attachMtgLink = new InputPropertyInfo { Name = "attachMtgLink", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgLinkDataInput>))]
        public QueryBuilderParameter<UpdateMtgLinkDataInput> UpdateMtgLink
        {
            get => (QueryBuilderParameter<UpdateMtgLinkDataInput>)_updateMtgLink.Value;
            set => _updateMtgLink = new InputPropertyInfo { Name = "updateMtgLink", Value = value };
        }

        /// <summary>
        /// Yields at most four entries, in the order delete, create, attach and update, whatever
        /// order they were assigned in. An entry assigned null is still yielded.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createMtgLink.Name != null)
                yield return _createMtgLink;
            if (_attachMtgLink.Name != null)
                yield return _attachMtgLink;
            if (_updateMtgLink.Name != null)
                yield return _updateMtgLink;
        }
    }
}
