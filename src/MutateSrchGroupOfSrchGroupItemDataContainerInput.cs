/*
 * Wraps the single SrchGroup attached to a SrchGroupItem during an update. It is one container,
 * not a collection, and allows delete, create, attach or update of that group. Each setter records
 * its value under a fixed field name, and GetPropertyValues yields the recorded entries in the
 * order delete, create, attach, update.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateSrchGroupOfSrchGroupItemDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createSrchGroup;
        private InputPropertyInfo _attachSrchGroup;
        private InputPropertyInfo _updateSrchGroup;

        /// <summary>
        /// Delete uses SrchGroupPrimaryKeyInput, which holds isnGroup alone, unlike the item key,
        /// which needs isnGroup and isnRequest.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SrchGroupPrimaryKeyInput>))]
        public QueryBuilderParameter<SrchGroupPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<SrchGroupPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchGroupDataInput>))]
        public QueryBuilderParameter<CreateSrchGroupDataInput> CreateSrchGroup
        {
            get => (QueryBuilderParameter<CreateSrchGroupDataInput>)_createSrchGroup.Value;
            set => _createSrchGroup = new InputPropertyInfo { Name = "createSrchGroup", Value = value };
        }

        /// <summary>
        /// Attach and update both take UpdateSrchGroupDataInput, whose own SrchGroupItems are again
        /// mutate containers, so updates can nest through groups and items.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchGroupDataInput>))]
        public QueryBuilderParameter<UpdateSrchGroupDataInput> AttachSrchGroup
        {
            get => (QueryBuilderParameter<UpdateSrchGroupDataInput>)_attachSrchGroup.Value;
            set => _attachSrchGroup = new InputPropertyInfo { Name = "attachSrchGroup", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchGroupDataInput>))]
        public QueryBuilderParameter<UpdateSrchGroupDataInput> UpdateSrchGroup
        {
            get => (QueryBuilderParameter<UpdateSrchGroupDataInput>)_updateSrchGroup.Value;
            set => _updateSrchGroup = new InputPropertyInfo { Name = "updateSrchGroup", Value = value };
        }

        /// <summary>
        /// An entry is yielded whenever its setter ran, even with a null value. If several
        /// operations are set, all of them are yielded.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createSrchGroup.Name != null)
            {
                yield return _createSrchGroup;
            }

            if (_attachSrchGroup.Name != null)
            {
                yield return _attachSrchGroup;
            }

            if (_updateSrchGroup.Name != null)
            {
                yield return _updateSrchGroup;
            }
        }
    }
}
