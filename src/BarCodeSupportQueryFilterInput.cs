/*
 * Expresses a filter over BarCodeSupport records as a GraphQL input object. Field properties take
 * typed operation sets for long, string or DateTime values. And and Or take collections of this
 * same filter type, so conditions can nest to any depth, and Default takes an FtGroupOperationSet.
 * Each setter stores a name and value pair, and GetPropertyValues returns only the pairs whose
 * setter ran.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using Newtonsoft.Json;

public class BarCodeSupportQueryFilterInput : IGraphQlInputObject
{
    /// <summary>
    /// And and Or are declared first and are also enumerated first, ahead of the per-field
    /// conditions.
    /// </summary>
    private InputPropertyInfo _and;
    private InputPropertyInfo _or;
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
    private InputPropertyInfo _default;

    /// <summary>
    /// The element type is this class itself, so each item is another IGraphQlInputObject with its
    /// own assigned fields. For example, And holding A and B, where A sets PostIndex and B sets
    /// UpdWho, carries two nested filters with one condition each.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BarCodeSupportQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<BarCodeSupportQueryFilterInput>> And
    {
        get { return (QueryBuilderParameter<ICollection<BarCodeSupportQueryFilterInput>>)_and.Value;  }
        set { _and = new InputPropertyInfo{Name = "and", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BarCodeSupportQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<BarCodeSupportQueryFilterInput>> Or
    {
        get { return (QueryBuilderParameter<ICollection<BarCodeSupportQueryFilterInput>>)_or.Value;  }
        // Or has the same shape as And; only the stored field name tells the two apart.
        set { _or = new InputPropertyInfo{Name = "or", Value = value}; }
    }

    /// <summary>
    /// The operation set type follows the field's value type. Long fields use
    /// NullableLongOperationSet, text fields use NullableStringOperationSet and date fields use
    /// NullableDateTimeOperationSet, so the converter and the value kind agree.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> IsnBarCodeSupport
    {
        get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnBarCodeSupport.Value;  }
        set { _isnBarCodeSupport = new InputPropertyInfo{Name = "isnBarCodeSupport", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> PostIndex
    {
        get { return (QueryBuilderParameter<NullableStringOperationSet>)_postIndex.Value;  }
        set { _postIndex = new InputPropertyInfo{Name = "postIndex", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet> FirstDay
    {
        get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_firstDay.Value;  }
        set { _firstDay = new InputPropertyInfo{Name = "firstDay", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> CurrPackage
    {
        get { return (QueryBuilderParameter<NullableLongOperationSet>)_currPackage.Value;  }
        set { _currPackage = new InputPropertyInfo{Name = "currPackage", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> MonthNumber
    {
        get { return (QueryBuilderParameter<NullableLongOperationSet>)_monthNumber.Value;  }
        set { _monthNumber = new InputPropertyInfo{Name = "monthNumber", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> MinPackage
    {
        get { return (QueryBuilderParameter<NullableLongOperationSet>)_minPackage.Value;  }
        set { _minPackage = new InputPropertyInfo{Name = "minPackage", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> MaxPackage
    {
        get { return (QueryBuilderParameter<NullableLongOperationSet>)_maxPackage.Value;  }
        set { _maxPackage = new InputPropertyInfo{Name = "maxPackage", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> PostOffice
    {
        get { return (QueryBuilderParameter<NullableStringOperationSet>)_postOffice.Value;  }
        set { _postOffice = new InputPropertyInfo{Name = "postOffice", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
    {
        get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;  }
        set { _updDate = new InputPropertyInfo{Name = "updDate", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> UpdWho
    {
        get { return (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value;  }
        set { _updWho = new InputPropertyInfo{Name = "updWho", Value = value}; }
    }

    /// <summary>
    /// Default is typed with FtGroupOperationSet rather than a per-value-type set, and it is sent
    /// under the name default.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
    public QueryBuilderParameter<FtGroupOperationSet> Default
    {
        get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;  }
        set { _default = new InputPropertyInfo{Name = "default", Value = value}; }
    }

    /// <summary>
    /// Enumeration order is and, or, the field conditions in declaration order, then default. A
    /// filter with only Default set yields one pair, and a fresh instance yields none. A null
    /// assigned to And still yields the and pair, with a null value.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_and.Name != null)
        {
            yield return _and;
        }

        if (_or.Name != null)
        {
            yield return _or;
        }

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

        if (_default.Name != null)
        {
            yield return _default;
        }
    }
}
