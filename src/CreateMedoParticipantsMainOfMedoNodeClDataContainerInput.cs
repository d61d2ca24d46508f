/*
 * Container input that lets a participant link be given either as a new participant to create or
 * as an existing one to attach, each wrapped in a query builder parameter. The setters record the
 * GraphQL field name alongside the value. GetPropertyValues reports only the fields that were
 * assigned, so the serialized object carries just the chosen branch. Nothing here stops both
 * fields from being set, and both would then be yielded.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// participant-pomes of Medo
    /// </summary>
    public class CreateMedoParticipantsMainOfMedoNodeClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createMedoParticipant;
        /// <summary>
        /// create new participant-pomes of Medo
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMedoParticipantDataInput>))]
        public QueryBuilderParameter<CreateMedoParticipantDataInput> CreateMedoParticipant
        {
            get {return (QueryBuilderParameter<CreateMedoParticipantDataInput>) _createMedoParticipant.Value;}
            set {_createMedoParticipant = new InputPropertyInfo { Name = "createMedoParticipant", Value = value  };}
        }

        private InputPropertyInfo _attachMedoParticipant;
        /// <summary>
        /// add existing participant-pomes of Medo
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMedoParticipantDataInput>))]
        public QueryBuilderParameter<UpdateMedoParticipantDataInput> AttachMedoParticipant
        {
            get {return (QueryBuilderParameter<UpdateMedoParticipantDataInput>) _attachMedoParticipant.Value;}
            set {_attachMedoParticipant = new InputPropertyInfo { Name = "attachMedoParticipant", Value = value  };}
        }

        /// <summary>
        /// Yields createMedoParticipant before attachMedoParticipant whenever each was assigned,
        /// regardless of which setter ran first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createMedoParticipant.Name != null)
                yield return _createMedoParticipant;
            if (_attachMedoParticipant.Name != null)
                yield return _attachMedoParticipant;
        }
        public CreateMedoParticipantsMainOfMedoNodeClDataContainerInput()
        {
        }
    }
}
