/*
 * Carries the participant-owner actions of a link mutation: delete by
 * MtgParticipantPrimaryKeyInput, create from CreateMtgParticipantDataInput, and attach or update
 * through UpdateMtgParticipantDataInput. Each setter stores its value under a fixed GraphQL field
 * name, and GetPropertyValues returns the stored entries in the order delete, create, attach,
 * update. MutateMtgLinkOwnerPolymorphicDataContainerInput holds this object under mtgParticipant.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutateMtgParticipantOwnerOfMtgLinkDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Fields start without a Name and gain one only through their setter.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createMtgParticipant;
        private InputPropertyInfo _attachMtgParticipant;
        private InputPropertyInfo _updateMtgParticipant;

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantPrimaryKeyInput>))]
        public QueryBuilderParameter<MtgParticipantPrimaryKeyInput> Delete 
        {
          get { return (QueryBuilderParameter<MtgParticipantPrimaryKeyInput>) _delete.Value; }
          // The key input identifies the participant to remove; this slot takes no participant
          // data.
          set { _delete = new InputPropertyInfo{ Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgParticipantDataInput>))]
        public QueryBuilderParameter<CreateMtgParticipantDataInput> CreateMtgParticipant 
        {
          get { return (QueryBuilderParameter<CreateMtgParticipantDataInput>) _createMtgParticipant.Value; }
          set { _createMtgParticipant = new InputPropertyInfo{ Name = "createMtgParticipant", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgParticipantDataInput>))]
        public QueryBuilderParameter<UpdateMtgParticipantDataInput> AttachMtgParticipant 
        {
          get { return (QueryBuilderParameter<UpdateMtgParticipantDataInput>) _attachMtgParticipant.Value; }
          set { _attachMtgParticipant = new InputPropertyInfo{ Name = "attachMtgParticipant", Value = value }; }
        }

        /// <summary>
        /// This property has the same parameter type as AttachMtgParticipant; only the recorded
        /// name, updateMtgParticipant, tells the two apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgParticipantDataInput>))]
        public QueryBuilderParameter<UpdateMtgParticipantDataInput> UpdateMtgParticipant 
        {
          get { return (QueryBuilderParameter<UpdateMtgParticipantDataInput>) _updateMtgParticipant.Value; }
          set { _updateMtgParticipant = new InputPropertyInfo{ Name = "updateMtgParticipant", Value = value }; }
        }

        /// <summary>
        /// Each check reads its field at enumeration time, so properties set after this method is
        /// called but before iteration still appear.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            if (_createMtgParticipant.Name != null)
            {
                yield return _createMtgParticipant;
            }
            if (_attachMtgParticipant.Name != null)
            {
                yield return _attachMtgParticipant;
            }
            if (_updateMtgParticipant.Name != null)
            {
                yield return _updateMtgParticipant;
            }
        }
    }
}
