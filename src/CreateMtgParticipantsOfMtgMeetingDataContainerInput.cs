/*
 * Holds the two optional ways to supply one meeting participant: createMtgParticipant with
 * CreateMtgParticipantDataInput data, or attachMtgParticipant with UpdateMtgParticipantDataInput
 * data. GetPropertyValues reports only the entries whose setter has run. CreateMtgMeetingDataInput
 * takes a collection of these objects as mtgParticipants, with one item per participant.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateMtgParticipantsOfMtgMeetingDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _createMtgParticipant;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgParticipantDataInput>))]
        public QueryBuilderParameter<CreateMtgParticipantDataInput> CreateMtgParticipant
        {
            get
            {
                return (QueryBuilderParameter<CreateMtgParticipantDataInput>)_createMtgParticipant.Value;
            }
            set
            {
                _createMtgParticipant = new InputPropertyInfo { Name = "createMtgParticipant", Value = value };
            }
        }

        InputPropertyInfo _attachMtgParticipant;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgParticipantDataInput>))]
        public QueryBuilderParameter<UpdateMtgParticipantDataInput> AttachMtgParticipant
        {
            get
            {
                return (QueryBuilderParameter<UpdateMtgParticipantDataInput>)_attachMtgParticipant.Value;
            }
            set
            {
                _attachMtgParticipant = new InputPropertyInfo { Name = "attachMtgParticipant", Value = value };
            }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Create is always checked before attach. If both were assigned, both are yielded in
            // that order, and an explicit null assignment still counts as assigned.
            if (_createMtgParticipant.Name != null)
                yield return _createMtgParticipant;
            if (_attachMtgParticipant.Name != null)
                yield return _attachMtgParticipant;
        }
    }
}
