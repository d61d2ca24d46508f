/*
 * Defines sort directions for BufFolder results as a GraphQL input object with seven sortable
 * entries, each a nullable SortDirection. Setters record a field name and value in private
 * InputPropertyInfo fields. GetPropertyValues, reached through IGraphQlInputObject, returns the
 * recorded pairs in declaration order for the query builder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using Newtonsoft.Json;

public class BufFolderOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// Only a property setter gives a field's Name a value, so each field stays unset until its
    /// property is assigned.
    /// </summary>
    private InputPropertyInfo _isnFolder;
    private InputPropertyInfo _name;
    private InputPropertyInfo _weight;
    private InputPropertyInfo _kindFolder;
    private InputPropertyInfo _address;
    private InputPropertyInfo _textBody;
    private InputPropertyInfo _ftScore;

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnFolder
    {
        get { return (QueryBuilderParameter<SortDirection?>)_isnFolder.Value;  }
        set { _isnFolder = new InputPropertyInfo{Name = "isnFolder", Value = value}; }
    }

    /// <summary>
    /// This property called Name is separate from InputPropertyInfo.Name. Its setter stores the
    /// literal name as the field label and the sort direction as Value.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Name
    {
        get { return (QueryBuilderParameter<SortDirection?>)_name.Value;  }
        set { _name = new InputPropertyInfo{Name = "name", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Weight
    {
        get { return (QueryBuilderParameter<SortDirection?>)_weight.Value;  }
        set { _weight = new InputPropertyInfo{Name = "weight", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> KindFolder
    {
        get { return (QueryBuilderParameter<SortDirection?>)_kindFolder.Value;  }
        set { _kindFolder = new InputPropertyInfo{Name = "kindFolder", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Address
    {
        get { return (QueryBuilderParameter<SortDirection?>)_address.Value;  }
        set { _address = new InputPropertyInfo{Name = "address", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> TextBody
    {
        get { return (QueryBuilderParameter<SortDirection?>)_textBody.Value;  }
        set { _textBody = new InputPropertyInfo{Name = "textBody", Value = value}; }
    }

    /// <summary>
    /// _ftScore keeps its underscore both in JSON, via JsonProperty, and in the name stored by the
    /// setter.
    /// </summary>
    [JsonProperty("_ftScore")]
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore
    {
        get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value;  }
        set { _ftScore = new InputPropertyInfo{Name = "_ftScore", Value = value}; }
    }

    /// <summary>
    /// Returns only the entries that were set, in declaration order. For example, setting Weight
    /// and TextBody yields weight then textBody, and the other five fields are omitted.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnFolder.Name != null)
        {
            yield return _isnFolder;
        }

        if (_name.Name != null)
        {
            yield return _name;
        }

        if (_weight.Name != null)
        {
            yield return _weight;
        }

        if (_kindFolder.Name != null)
        {
            yield return _kindFolder;
        }

        if (_address.Name != null)
        {
            yield return _address;
        }

        if (_textBody.Name != null)
        {
            yield return _textBody;
        }

        if (_ftScore.Name != null)
        {
            yield return _ftScore;
        }
    }
}
