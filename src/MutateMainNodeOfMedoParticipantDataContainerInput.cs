/*
 * Describes what to do with a participant's main node when the participant is updated: delete it
 * by key, create a new node, attach an existing one, or update it. Each setter stores its value
 * under a fixed field name. GetPropertyValues yields the assigned entries in the order delete,
 * create, attach, update.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateMainNodeOfMedoParticipantDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createMedoNodeCl;
    private InputPropertyInfo _attachMedoNodeCl;
    private InputPropertyInfo _updateMedoNodeCl;

    /// <summary>
    /// Delete takes only the key input, so a delete needs just isnLclassif rather than the full
    /// node data.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<MedoNodeClPrimaryKeyInput>))]
    public QueryBuilderParameter<MedoNodeClPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<MedoNodeClPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo
        {
            Name = "delete", Value = value
        };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMedoNodeClDataInput>))]
    public QueryBuilderParameter<CreateMedoNodeClDataInput> CreateMedoNodeCl
    {
        get => (QueryBuilderParameter<CreateMedoNodeClDataInput>)_createMedoNodeCl.Value;
        set => _createMedoNodeCl = new InputPropertyInfo
        {
            Name = "createMedoNodeCl", Value = value
        };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMedoNodeClDataInput>))]
    public QueryBuilderParameter<UpdateMedoNodeClDataInput> AttachMedoNodeCl
    {
        get => (QueryBuilderParameter<UpdateMedoNodeClDataInput>)_attachMedoNodeCl.Value;
        set => _attachMedoNodeCl = new InputPropertyInfo
        {
            Name = "attachMedoNodeCl", Value = value
        };
    }

    /// <summary>
    /// Attach and update share UpdateMedoNodeClDataInput as their value type; only the emitted
    /// name, attachMedoNodeCl or updateMedoNodeCl, tells them apart.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMedoNodeClDataInput>))]
    public QueryBuilderParameter<UpdateMedoNodeClDataInput> UpdateMedoNodeCl
    {
        get => (QueryBuilderParameter<UpdateMedoNodeClDataInput>)_updateMedoNodeCl.Value;
        set => _updateMedoNodeCl = new InputPropertyInfo
        {
            Name = "updateMedoNodeCl", Value = value
        };
    }

    /// <summary>
    /// Several operations may be set at once, and all of them are yielded; no precedence or
    /// exclusivity is applied here. An explicit null assignment is still yielded, because its Name
    /// is filled.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
        {
            yield return _delete;
        }
        if (_createMedoNodeCl.Name != null)
        {
            yield return _createMedoNodeCl;
        }
        if (_attachMedoNodeCl.Name != null)
        {
            yield return _attachMedoNodeCl;
        }
        if (_updateMedoNodeCl.Name != null)
        {
            yield return _updateMedoNodeCl;
        }
    }
}
