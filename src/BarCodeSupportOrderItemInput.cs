/*
 * Carries the sort order for BarCodeSupport results as a GraphQL input object, with one optional
 * nullable SortDirection per sortable field. Setting a property packs its GraphQL field name and
 * value into a private InputPropertyInfo. The query builder then calls GetPropertyValues through
 * IGraphQlInputObject to collect just the fields that were set, in a fixed order. Newtonsoft.Json
 * serializes every property through QueryBuilderParameterConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using Newtonsoft.Json;

public class BarCodeSupportOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// There are eleven backing fields, one per property. Each keeps the GraphQL name beside the
    /// value, so GetPropertyValues can return the pair exactly as stored.
    /// </summary>
    private InputPropertyInfo _isnBarCodeSupport;
    private InputPropertyInfo _postIndex;
    private InputPropertyInfo _firstDay;
    private InputPropertyInfo _currPackage;
    private InputPropertyInfo _monthNumber;
    private InputPropertyInfo _minPackage;
    private InputPropertyInfo _maxPackage;
    private InputPropertyInfo _postOffice;
    private InputPropertyInfo _updDate;
    private InputPropertyInfo _updWho;
    private InputPropertyInfo _ftScore;

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnBarCodeSupport
    {
        // The getter casts Value back to the declared wrapper type. Only the setter writes Value,
        // and it always stores this type, so the cast matches whatever was assigned, including
        // null.
        get { return (QueryBuilderParameter<SortDirection?>)_isnBarCodeSupport.Value;  }
        // The string stored here is the name handed on with the value. Renaming the C# property
        // leaves it unchanged, and it has to stay equal to the schema's field name.
        set { _isnBarCodeSupport = new InputPropertyInfo{Name = "isnBarCodeSupport", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> PostIndex
    {
        get { return (QueryBuilderParameter<SortDirection?>)_postIndex.Value;  }
        set { _postIndex = new InputPropertyInfo{Name = "postIndex", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FirstDay
    {
        get { return (QueryBuilderParameter<SortDirection?>)_firstDay.Value;  }
        set { _firstDay = new InputPropertyInfo{Name = "firstDay", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> CurrPackage
    {
        get { return (QueryBuilderParameter<SortDirection?>)_currPackage.Value;  }
        set { _currPackage = new InputPropertyInfo{Name = "currPackage", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> MonthNumber
    {
        get { return (QueryBuilderParameter<SortDirection?>)_monthNumber.Value;  }
        set { _monthNumber = new InputPropertyInfo{Name = "monthNumber", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> MinPackage
    {
        get { return (QueryBuilderParameter<SortDirection?>)_minPackage.Value;  }
        set { _minPackage = new InputPropertyInfo{Name = "minPackage", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> MaxPackage
    {
        get { return (QueryBuilderParameter<SortDirection?>)_maxPackage.Value;  }
        set { _maxPackage = new InputPropertyInfo{Name = "maxPackage", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> PostOffice
    {
        get { return (QueryBuilderParameter<SortDirection?>)_postOffice.Value;  }
        set { _postOffice = new InputPropertyInfo{Name = "postOffice", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> UpdDate
    {
        get { return (QueryBuilderParameter<SortDirection?>)_updDate.Value;  }
        set { _updDate = new InputPropertyInfo{Name = "updDate", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> UpdWho
    {
        get { return (QueryBuilderParameter<SortDirection?>)_updWho.Value;  }
        set { _updWho = new InputPropertyInfo{Name = "updWho", Value = value}; }
    }

    /// <summary>
    /// JsonProperty pins the serialized name to _ftScore. Without it, the JSON name would be
    /// derived from the C# property name and would no longer match the string stored by the setter.
    /// </summary>
    [JsonProperty("_ftScore")]
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore
    {
        get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value;  }
        set { _ftScore = new InputPropertyInfo{Name = "_ftScore", Value = value}; }
    }

    /// <summary>
    /// Yields each assigned field as its stored name and value pair. It tests Name rather than
    /// Value, so a field explicitly set to null is still sent. For example, after MinPackage and
    /// UpdDate are set, the sequence is minPackage then updDate; with nothing set it is empty.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnBarCodeSupport.Name != null)
        {
            yield return _isnBarCodeSupport;
        }

        if (_postIndex.Name != null)
        {
            yield return _postIndex;
        }

        if (_firstDay.Name != null)
        {
            yield return _firstDay;
        }

        if (_currPackage.Name != null)
        {
            yield return _currPackage;
        }

        if (_monthNumber.Name != null)
        {
            yield return _monthNumber;
        }

        if (_minPackage.Name != null)
        {
            yield return _minPackage;
        }

        if (_maxPackage.Name != null)
        {
            yield return _maxPackage;
        }

        if (_postOffice.Name != null)
        {
            yield return _postOffice;
        }

        if (_updDate.Name != null)
        {
            yield return _updDate;
        }

        if (_updWho.Name != null)
        {
            yield return _updWho;
        }

        // FtScore is checked last, so when it is set it always ends the sequence.
        if (_ftScore.Name != null)
        {
            yield return _ftScore;
        }
    }
}
