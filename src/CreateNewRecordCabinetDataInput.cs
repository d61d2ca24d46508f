/*
 * Describes a new record cabinet to create, keyed by user and cabinet identifiers, with nested
 * containers for the cabinet itself and the UserCl record. Each property stores its value with its
 * GraphQL field name, and GetPropertyValues yields the assigned ones in declaration order. Through
 * Cabinet, whose CreateCabinet option takes a CreateCabinetDataInput that in turn holds a
 * NewRecordCabinets collection, these types can nest into each other to whatever depth the caller
 * builds.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateNewRecordCabinetDataInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnUser;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnUser
    {
        get { return (QueryBuilderParameter<object>) _isnUser.Value; }
        set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
    }

    private InputPropertyInfo _isnCabinet;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnCabinet
    {
        get { return (QueryBuilderParameter<object>) _isnCabinet.Value; }
        set { _isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value }; }
    }

    private InputPropertyInfo _cabinet;

    /// <summary>
    /// The container chooses between creating a cabinet and attaching one by which of its
    /// sub-properties is set.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCabinetOfNewRecordCabinetDataContainerInput>))]
    public QueryBuilderParameter<CreateCabinetOfNewRecordCabinetDataContainerInput> Cabinet
    {
        get { return (QueryBuilderParameter<CreateCabinetOfNewRecordCabinetDataContainerInput>) _cabinet.Value; }
        set { _cabinet = new InputPropertyInfo { Name = "cabinet", Value = value }; }
    }

    private InputPropertyInfo _userCl;

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfNewRecordCabinetDataContainerInput>))]
    public QueryBuilderParameter<CreateUserClOfNewRecordCabinetDataContainerInput> UserCl
    {
        get { return (QueryBuilderParameter<CreateUserClOfNewRecordCabinetDataContainerInput>) _userCl.Value; }
        set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
    }

    /// <summary>
    /// A property assigned null is still yielded, because its name was recorded.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnUser.Name != null)
        {
            yield return _isnUser;
        }
        if (_isnCabinet.Name != null)
        {
            yield return _isnCabinet;
        }
        if (_cabinet.Name != null)
        {
            yield return _cabinet;
        }
        if (_userCl.Name != null)
        {
            yield return _userCl;
        }
    }
}
