/*
 * Expresses one edit to an MtgLink in a GraphQL mutation input. Delete is keyed by
 * MtgLinkPrimaryKeyInput, creation takes CreateMtgLinkDataInput, and attach and update both take
 * UpdateMtgLinkDataInput. Setters record the value and the GraphQL name together, and
 * GetPropertyValues reports only the recorded slots. UpdateMtgParticipantDataInput holds a
 * collection of these containers, so several link edits can travel in one participant update, each
 * with its own chosen slots.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema 
{ 
    public class MutateMtgLinksOfMtgParticipantDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createMtgLink;
        private InputPropertyInfo _attachMtgLink;
        private InputPropertyInfo _updateMtgLink;

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgLinkPrimaryKeyInput>))]
        public QueryBuilderParameter<MtgLinkPrimaryKeyInput> Delete { 
            get => (QueryBuilderParameter<MtgLinkPrimaryKeyInput>)_delete.Value; 
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgLinkDataInput>))]
        public QueryBuilderParameter<CreateMtgLinkDataInput> CreateMtgLink { 
            get => (QueryBuilderParameter<CreateMtgLinkDataInput>)_createMtgLink.Value; 
            set => _createMtgLink = new InputPropertyInfo { Name = "createMtgLink", Value = value }; 
        }

        /// <summary>
        /// AttachMtgLink and UpdateMtgLink share a parameter type; only their recorded names
        /// differ.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgLinkDataInput>))]
        public QueryBuilderParameter<UpdateMtgLinkDataInput> AttachMtgLink { 
            get => (QueryBuilderParameter<UpdateMtgLinkDataInput>)_attachMtgLink.Value; 
            set => _attachMtgLink = new InputPropertyInfo { Name = "attachMtgLink", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgLinkDataInput>))]
        public QueryBuilderParameter<UpdateMtgLinkDataInput> UpdateMtgLink { 
            get => (QueryBuilderParameter<UpdateMtgLinkDataInput>)_updateMtgLink.Value; 
            set => _updateMtgLink = new InputPropertyInfo { Name = "updateMtgLink", Value = value }; 
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {

                // A container with no property set yields nothing, and one with every property set
                // yields four entries, starting with delete.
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
