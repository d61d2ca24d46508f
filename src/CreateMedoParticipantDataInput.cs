/*
 * Describes a participant to be created: its organisation and gate fields, the key values of its
 * main and dsp nodes, and optional nested node inputs. Setters pair each value with its field name
 * in a private InputPropertyInfo, and GetPropertyValues yields only the pairs that were set, in
 * declaration order. MainNode and DspNode take container inputs that let the same participant
 * input create or attach a node, while IsnMainNode and IsnDspNode carry plain key values.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateMedoParticipantDataInput : IGraphQlInputObject
{
    /// <summary>
    /// These are backing fields, one per input field, each without a Name until its setter runs.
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

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnOrganiz
    {
        get => (QueryBuilderParameter<object>)_isnOrganiz.Value;
        set => _isnOrganiz = new InputPropertyInfo
        {
            Name = "isnOrganiz", Value = value
        };
    }

    /// <summary>
    /// Gate, GateId and Msgformat are strings handed through unchanged; this class checks neither
    /// their content nor their length.
    /// </summary>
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
    /// IsnMainNode and MainNode are independent fields. Setting both yields both, and the class
    /// does not reconcile a key with a nested node input.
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
    /// Uses the create-side container, which offers createMedoNodeCl and attachMedoNodeCl. The
    /// update-side participant input uses the mutate container instead, which adds delete and
    /// updateMedoNodeCl.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMainNodeOfMedoParticipantDataContainerInput>))]
    public QueryBuilderParameter<CreateMainNodeOfMedoParticipantDataContainerInput> MainNode
    {
        get => (QueryBuilderParameter<CreateMainNodeOfMedoParticipantDataContainerInput>)_mainNode.Value;
        set => _mainNode = new InputPropertyInfo
        {
            Name = "mainNode", Value = value
        };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDspNodeOfMedoParticipantDataContainerInput>))]
    public QueryBuilderParameter<CreateDspNodeOfMedoParticipantDataContainerInput> DspNode
    {
        get => (QueryBuilderParameter<CreateDspNodeOfMedoParticipantDataContainerInput>)_dspNode.Value;
        set => _dspNode = new InputPropertyInfo
        {
            Name = "dspNode", Value = value
        };
    }

    /// <summary>
    /// Output follows the field declarations, with the nested node inputs last. An unassigned field
    /// is skipped rather than sent as null, while a field explicitly set to null is still yielded.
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
        // Removing any of these checks drops that field from every participant created through
        // this class.
        if (_dspNode.Name != null)
        {
            yield return _dspNode;
        }
    }
}
