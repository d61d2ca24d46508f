/*
 * Builds the input for a participant's main node, carrying either a new node to create or an
 * existing node to attach. Each setter stores its value together with a fixed field name.
 * GetPropertyValues hands back only the entries that were assigned, in declaration order, with
 * create before attach.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateMainNodeOfMedoParticipantDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createMedoNodeCl;
    private InputPropertyInfo _attachMedoNodeCl;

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
    /// A property counts as set when its Name is non-null. Assigning null explicitly still records
    /// the name, so that field is yielded with a null value.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createMedoNodeCl.Name != null)
        {
            yield return _createMedoNodeCl;
        }
        if (_attachMedoNodeCl.Name != null)
        {
            yield return _attachMedoNodeCl;
        }
    }
}
