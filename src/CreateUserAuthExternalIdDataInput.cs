/*
 * Carries the fields for creating a user auth external id record: two isn-prefixed identifiers of
 * unconstrained object type, the string external type and id, and a nested container for the
 * related UserCl. Setting a property records its GraphQL field name with the value;
 * GetPropertyValues yields every recorded field, so only assigned fields reach the request. The
 * same five fields appear in UpdateUserAuthExternalIdDataInput, except that its UserCl takes a
 * mutate container rather than a create container.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateUserAuthExternalIdDataInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnExternalId;

    /// <summary>
    /// Typed as object, so any value is accepted here and handed to
    /// QueryBuilderParameterConverter&lt;object&gt; for serialization.
    /// </summary>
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
    /// Takes the create container, which offers creating a UserCl or attaching an existing one.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfUserAuthExternalIdDataContainerInput>))]
    public QueryBuilderParameter<CreateUserClOfUserAuthExternalIdDataContainerInput> UserCl
    {
        get { return (QueryBuilderParameter<CreateUserClOfUserAuthExternalIdDataContainerInput>) _userCl.Value; }
        set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
    }

    /// <summary>
    /// Yields in the fixed order isnExternalId, isnLclassif, externalType, externalId, userCl,
    /// skipping fields never assigned.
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
