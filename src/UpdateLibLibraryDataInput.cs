/*
 * Describes changes to one library: identifier, name and description, plus collections of
 * file-link and parameter operations. It serves as attach and update data for the library
 * containers and as the attachLibLibrary data when a parameter is created. Setters capture the
 * field name and value, and GetPropertyValues returns only the captured ones, in declaration
 * order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The query entity for instances of the type UpdateLibLibraryDataInput.
/// </summary>
#pragma warning disable CA1716
#pragma warning disable IDE1006
public class UpdateLibLibraryDataInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnLibrary;
    private InputPropertyInfo _name;
    private InputPropertyInfo _description;
    private InputPropertyInfo _libFilelinks;
    private InputPropertyInfo _libParams;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnLibrary
    {
        get => (QueryBuilderParameter<object>)_isnLibrary.Value;
        set => _isnLibrary = new InputPropertyInfo { Name = "isnLibrary", Value = value };
    }

    /// <summary>
    /// This property called Name is separate from the Name member of InputPropertyInfo, which the
    /// setter fills with the wire field name "name".
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Name
    {
        get => (QueryBuilderParameter<string>)_name.Value;
        set => _name = new InputPropertyInfo { Name = "name", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Description
    {
        get => (QueryBuilderParameter<string>)_description.Value;
        set => _description = new InputPropertyInfo { Name = "description", Value = value };
    }

    /// <summary>
    /// Each element of the collection describes one operation on a file link, so a single update
    /// can delete some links and create or change others.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateLibFilelinksOfLibLibraryDataContainerInput>>))]
    public QueryBuilderParameter<ICollection<MutateLibFilelinksOfLibLibraryDataContainerInput>> LibFilelinks
    {
        get => (QueryBuilderParameter<ICollection<MutateLibFilelinksOfLibLibraryDataContainerInput>>)_libFilelinks.Value;
        set => _libFilelinks = new InputPropertyInfo { Name = "libFilelinks", Value = value };
    }

    /// <summary>
    /// Works like LibFilelinks, but each element holds a parameter operation.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateLibParamsOfLibLibraryDataContainerInput>>))]
    public QueryBuilderParameter<ICollection<MutateLibParamsOfLibLibraryDataContainerInput>> LibParams
    {
        get => (QueryBuilderParameter<ICollection<MutateLibParamsOfLibLibraryDataContainerInput>>)_libParams.Value;
        set => _libParams = new InputPropertyInfo { Name = "libParams", Value = value };
    }

    /// <summary>
    /// Leaving LibFilelinks or LibParams unassigned omits the field, while assigning an empty
    /// collection still yields it.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnLibrary.Name != null)
            yield return _isnLibrary;

        if (_name.Name != null)
            yield return _name;

        if (_description.Name != null)
            yield return _description;

        if (_libFilelinks.Name != null)
            yield return _libFilelinks;

        if (_libParams.Name != null)
            yield return _libParams;
    }
}
#pragma warning restore IDE1006
#pragma warning restore CA1716
