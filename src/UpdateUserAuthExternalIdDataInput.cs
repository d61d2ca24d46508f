/*
 * Carries the fields for updating or attaching a user auth external id: two isn-prefixed
 * identifiers typed as object, the string external type and id, and a UserCl mutate container.
 * Only fields that were assigned are yielded by GetPropertyValues, so a partial update sends just
 * the fields the caller set. The layout matches CreateUserAuthExternalIdDataInput except for the
 * UserCl type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UpdateUserAuthExternalIdDataInput : IGraphQlInputObject
{
    /// <summary>
    /// Like every field here, written only by its setter; a non-null Name means the property was
    /// assigned, even if to null.
    /// </summary>
    private InputPropertyInfo _isnExternalId;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnExternalId
    {
        get { return (QueryBuilderParameter<object>) _isnExternalId.Value; }
        set { _isnExternalId = new InputPropertyInfo { Name = "isnExternalId", Value = value }; }
    }

    private InputPropertyInfo _isnLclassif;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnLclassif
    {
        get { return (QueryBuilderParameter<object>) _isnLclassif.Value; }
        set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
    }

    private InputPropertyInfo _externalType;

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ExternalType
    {
        get { return (QueryBuilderParameter<string>) _externalType.Value; }
        set { _externalType = new InputPropertyInfo { Name = "externalType", Value = value }; }
    }

    private InputPropertyInfo _externalId;

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ExternalId
    {
        get { return (QueryBuilderParameter<string>) _externalId.Value; }
        set { _externalId = new InputPropertyInfo { Name = "externalId", Value = value }; }
    }

    private InputPropertyInfo _userCl;

    /// <summary>
    /// Unlike the create input, UserCl takes MutateUserClOfUserAuthExternalIdDataContainerInput, so
    /// the related UserCl can also be deleted or updated from here.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfUserAuthExternalIdDataContainerInput>))]
    public QueryBuilderParameter<MutateUserClOfUserAuthExternalIdDataContainerInput> UserCl
    {
        get { return (QueryBuilderParameter<MutateUserClOfUserAuthExternalIdDataContainerInput>) _userCl.Value; }
        set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
    }

    /// <summary>
    /// To send a field as an explicit null, assign null to its property; to leave a field out,
    /// never set it. Order runs from isnExternalId through userCl.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnExternalId.Name != null)
        {
            yield return _isnExternalId;
        }
        if (_isnLclassif.Name != null)
        {
            yield return _isnLclassif;
        }
        if (_externalType.Name != null)
        {
            yield return _externalType;
        }
        if (_externalId.Name != null)
        {
            yield return _externalId;
        }
        if (_userCl.Name != null)
        {
            yield return _userCl;
        }
    }
}
