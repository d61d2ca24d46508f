/*
 * Wraps one dsp-side participant entry of a node being created. It carries either a full
 * participant to create or a participant update input to attach. The two setters store
 * name-and-value pairs, and GetPropertyValues yields whichever were set, create before attach.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateMedoParticipantsDspOfMedoNodeClDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createMedoParticipant;
    private InputPropertyInfo _attachMedoParticipant;

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMedoParticipantDataInput>))]
    public QueryBuilderParameter<CreateMedoParticipantDataInput> CreateMedoParticipant
    {
        get => (QueryBuilderParameter<CreateMedoParticipantDataInput>)_createMedoParticipant.Value;
        set => _createMedoParticipant = new InputPropertyInfo
        {
            Name = "createMedoParticipant", Value = value
        };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMedoParticipantDataInput>))]
    public QueryBuilderParameter<UpdateMedoParticipantDataInput> AttachMedoParticipant
    {
        get => (QueryBuilderParameter<UpdateMedoParticipantDataInput>)_attachMedoParticipant.Value;
        set => _attachMedoParticipant = new InputPropertyInfo
        {
            Name = "attachMedoParticipant", Value = value
        };
    }

    /// <summary>
    /// Both fields are yielded if both were set; this class itself does not force a choice of just
    /// one. If neither was set, nothing is yielded.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createMedoParticipant.Name != null)
        {
            yield return _createMedoParticipant;
        }
        if (_attachMedoParticipant.Name != null)
        {
            yield return _attachMedoParticipant;
        }
    }
}
