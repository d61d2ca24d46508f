/*
 * Groups the operations a UserCl mutation can apply to its new record cabinets: delete by primary
 * key, create, attach, or update. Each operation is a property whose setter stores the value with
 * its GraphQL field name, and GetPropertyValues yields the operations that were assigned. Callers
 * set whichever operations they need on one instance; nothing in this class limits that to one.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateNewRecordCabinetsOfUserClDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;

    /// <summary>
    /// Takes a NewRecordCabinetPrimaryKeyInput, which identifies the row by isnUser and isnCabinet.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<NewRecordCabinetPrimaryKeyInput>))]
    public QueryBuilderParameter<NewRecordCabinetPrimaryKeyInput> Delete
    {
        get { return (QueryBuilderParameter<NewRecordCabinetPrimaryKeyInput>) _delete.Value; }
        set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
    }

    private InputPropertyInfo _createNewRecordCabinet;

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateNewRecordCabinetDataInput>))]
    public QueryBuilderParameter<CreateNewRecordCabinetDataInput> CreateNewRecordCabinet
    {
        get { return (QueryBuilderParameter<CreateNewRecordCabinetDataInput>) _createNewRecordCabinet.Value; }
        set { _createNewRecordCabinet = new InputPropertyInfo { Name = "createNewRecordCabinet", Value = value }; }
    }

    private InputPropertyInfo _attachNewRecordCabinet;

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNewRecordCabinetDataInput>))]
    public QueryBuilderParameter<UpdateNewRecordCabinetDataInput> AttachNewRecordCabinet
    {
        get { return (QueryBuilderParameter<UpdateNewRecordCabinetDataInput>) _attachNewRecordCabinet.Value; }
        set { _attachNewRecordCabinet = new InputPropertyInfo { Name = "attachNewRecordCabinet", Value = value }; }
    }

    private InputPropertyInfo _updateNewRecordCabinet;

    /// <summary>
    /// Uses the same UpdateNewRecordCabinetDataInput type as AttachNewRecordCabinet; only the field
    /// name sent, updateNewRecordCabinet versus attachNewRecordCabinet, tells the two operations
    /// apart.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNewRecordCabinetDataInput>))]
    public QueryBuilderParameter<UpdateNewRecordCabinetDataInput> UpdateNewRecordCabinet
    {
        get { return (QueryBuilderParameter<UpdateNewRecordCabinetDataInput>) _updateNewRecordCabinet.Value; }
        set { _updateNewRecordCabinet = new InputPropertyInfo { Name = "updateNewRecordCabinet", Value = value }; }
    }

    /// <summary>
    /// Order is fixed: delete, createNewRecordCabinet, attachNewRecordCabinet,
    /// updateNewRecordCabinet; setting Update and then Delete still yields delete first.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
        {
            yield return _delete;
        }
        if (_createNewRecordCabinet.Name != null)
        {
            yield return _createNewRecordCabinet;
        }
        if (_attachNewRecordCabinet.Name != null)
        {
            yield return _attachNewRecordCabinet;
        }
        if (_updateNewRecordCabinet.Name != null)
        {
            yield return _updateNewRecordCabinet;
        }
    }
}
