/*
 * Carries a participant's fields for an update or attach operation. The scalar fields match the
 * create input, but the nested node inputs can also delete or update. Each setter stores the value
 * with its field name, and GetPropertyValues yields only the assigned entries in declaration
 * order, so unassigned fields are left out of the update. Assigning null differs from not
 * assigning, because the field is then yielded with a null value.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UpdateMedoParticipantDataInput : IGraphQlInputObject
{
    /// <summary>
    /// There is one backing field per input field. Each stays without a Name until its setter runs,
    /// which is what GetPropertyValues tests.
    /// </summary>
    private InputPropertyInfo _isnOrganiz;
    private InputPropertyInfo _gate;
    private InputPropertyInfo _gateId;
    private InputPropertyInfo _msgformat;
    private InputPropertyInfo _gateOwner;
    private InputPropertyInfo _isnRealOrganiz;
    private InputPropertyInfo _isnMainNode;
    private InputPropertyInfo _isnDspNode;
    private InputPropertyInfo _mainNode;
    private InputPropertyInfo _dspNode;

    /// <summary>
    /// The scalar fields use the same name literals as CreateMedoParticipantDataInput, so the same
    /// keys appear whether a participant is created or updated.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnOrganiz
    {
        get => (QueryBuilderParameter<object>)_isnOrganiz.Value;
        set => _isnOrganiz = new InputPropertyInfo
        {
            Name = "isnOrganiz", Value = value
        };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Gate
    {
        get => (QueryBuilderParameter<string>)_gate.Value;
        set => _gate = new InputPropertyInfo
        {
            Name = "gate", Value = value
        };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> GateId
    {
        get => (QueryBuilderParameter<string>)_gateId.Value;
        set => _gateId = new InputPropertyInfo
        {
            Name = "gateId", Value = value
        };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Msgformat
    {
        get => (QueryBuilderParameter<string>)_msgformat.Value;
        set => _msgformat = new InputPropertyInfo
        {
            Name = "msgformat", Value = value
        };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> GateOwner
    {
        get => (QueryBuilderParameter<object>)_gateOwner.Value;
        set => _gateOwner = new InputPropertyInfo
        {
            Name = "gateOwner", Value = value
        };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnRealOrganiz
    {
        get => (QueryBuilderParameter<object>)_isnRealOrganiz.Value;
        set => _isnRealOrganiz = new InputPropertyInfo
        {
            Name = "isnRealOrganiz", Value = value
        };
    }

    /// <summary>
    /// When both the key fields and the nested node inputs below are set, both are yielded; no
    /// check links a key to the node input.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnMainNode
    {
        get => (QueryBuilderParameter<object>)_isnMainNode.Value;
        set => _isnMainNode = new InputPropertyInfo
        {
            Name = "isnMainNode", Value = value
        };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnDspNode
    {
        get => (QueryBuilderParameter<object>)_isnDspNode.Value;
        set => _isnDspNode = new InputPropertyInfo
        {
            Name = "isnDspNode", Value = value
        };
    }

    /// <summary>
    /// MainNode takes the mutate container, whose delete, create, attach and update entries act on
    /// the main node linked to this participant.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<MutateMainNodeOfMedoParticipantDataContainerInput>))]
    public QueryBuilderParameter<MutateMainNodeOfMedoParticipantDataContainerInput> MainNode
    {
        get => (QueryBuilderParameter<MutateMainNodeOfMedoParticipantDataContainerInput>)_mainNode.Value;
        set => _mainNode = new InputPropertyInfo
        {
            Name = "mainNode", Value = value
        };
    }

    /// <summary>
    /// DspNode takes its own mutate container type for the dsp-side node, separate from the
    /// main-node container above.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDspNodeOfMedoParticipantDataContainerInput>))]
    public QueryBuilderParameter<MutateDspNodeOfMedoParticipantDataContainerInput> DspNode
    {
        get => (QueryBuilderParameter<MutateDspNodeOfMedoParticipantDataContainerInput>)_dspNode.Value;
        set => _dspNode = new InputPropertyInfo
        {
            Name = "dspNode", Value = value
        };
    }

    /// <summary>
    /// An explicit null stays in the output because the setter always records the name. For
    /// example, GateId = null yields gateId with a null value, while a Gate that was never touched
    /// yields nothing.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnOrganiz.Name != null)
        {
            yield return _isnOrganiz;
        }
        if (_gate.Name != null)
        {
            yield return _gate;
        }
        if (_gateId.Name != null)
        {
            yield return _gateId;
        }
        if (_msgformat.Name != null)
        {
            yield return _msgformat;
        }
        if (_gateOwner.Name != null)
        {
            yield return _gateOwner;
        }
        if (_isnRealOrganiz.Name != null)
        {
            yield return _isnRealOrganiz;
        }
        if (_isnMainNode.Name != null)
        {
            yield return _isnMainNode;
        }
        if (_isnDspNode.Name != null)
        {
            yield return _isnDspNode;
        }
        if (_mainNode.Name != null)
        {
            yield return _mainNode;
        }
        // Removing or reordering these checks changes which fields every update input sends and
        // the order they come in.
        if (_dspNode.Name != null)
        {
            yield return _dspNode;
        }
    }
}
