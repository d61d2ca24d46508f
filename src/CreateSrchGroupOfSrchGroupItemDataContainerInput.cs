/*
 * Wraps the SrchGroup side of a SrchGroupItem being created. It can hold a
 * CreateSrchGroupDataInput for a new group and an UpdateSrchGroupDataInput for attaching one.
 * Setters record values with their field names, and GetPropertyValues yields createSrchGroup
 * before attachSrchGroup, skipping either one if it was never assigned.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSrchGroupOfSrchGroupItemDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createSrchGroup;
        private InputPropertyInfo _attachSrchGroup;

        /// <summary>
        /// CreateSrchGroupDataInput can itself list items that point back to a group through this
        /// type, so these objects may nest recursively.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchGroupDataInput>))]
        public QueryBuilderParameter<CreateSrchGroupDataInput> CreateSrchGroup
        {
            get => (QueryBuilderParameter<CreateSrchGroupDataInput>)_createSrchGroup.Value;
            set => _createSrchGroup = new InputPropertyInfo { Name = "createSrchGroup", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchGroupDataInput>))]
        public QueryBuilderParameter<UpdateSrchGroupDataInput> AttachSrchGroup
        {
            get => (QueryBuilderParameter<UpdateSrchGroupDataInput>)_attachSrchGroup.Value;
            set => _attachSrchGroup = new InputPropertyInfo { Name = "attachSrchGroup", Value = value };
        }

        /// <summary>
        /// An assigned null still yields its entry, because only a never-assigned field has a null
        /// Name.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createSrchGroup.Name != null)
            {
                yield return _createSrchGroup;
            }

            if (_attachSrchGroup.Name != null)
            {
                yield return _attachSrchGroup;
            }
        }
    }
}
