/*
 * Carries the full field set for creating a bar-code-support record as a GraphQL input object.
 * Every property follows one pattern. Its setter replaces the backing InputPropertyInfo with a
 * literal field name and the given value, and its getter casts that value back to the parameter
 * type. GetPropertyValues then reports only the properties whose setter has run, so a request can
 * send any subset of the ten fields and leave the rest out entirely.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateBarCodeSupportDataInput : IGraphQlInputObject
{
    /// <summary>
    /// Name stays null until the setter runs, and GetPropertyValues treats a null Name as "not
    /// set".
    /// </summary>
    private InputPropertyInfo _isnBarCodeSupport;
    /// <summary>
    /// The parameter is typed object, so the compiler accepts any value here; the attached
    /// converter decides how it is written to JSON.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnBarCodeSupport
    {
        get
        {
            return (QueryBuilderParameter<object>)_isnBarCodeSupport.Value;
        }
        set
        {
            // Assigning null still records the name, so the field is sent as an explicit null
            // instead of being omitted. The getter then returns null, because casting a null
            // reference succeeds.
            _isnBarCodeSupport = new InputPropertyInfo { Name = "isnBarCodeSupport", Value = value};
        }
    }

    private InputPropertyInfo _postIndex;
    /// <summary>
    /// PostIndex and PostOffice are the only string-typed parameters in this class, so they use the
    /// string variant of the converter.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> PostIndex
    {
        get
        {
            return (QueryBuilderParameter<string>)_postIndex.Value;
        }
        set
        {
            _postIndex = new InputPropertyInfo { Name = "postIndex", Value = value};
        }
    }

    private InputPropertyInfo _firstDay;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> FirstDay
    {
        get
        {
            return (QueryBuilderParameter<object>)_firstDay.Value;
        }
        set
        {
            _firstDay = new InputPropertyInfo { Name = "firstDay", Value = value};
        }
    }

    private InputPropertyInfo _currPackage;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> CurrPackage
    {
        get
        {
            return (QueryBuilderParameter<object>)_currPackage.Value;
        }
        set
        {
            // Like every setter here, this one builds a fresh entry instead of changing the old
            // one. Assigning twice keeps only the latest value, and the field is still emitted
            // once.
            _currPackage = new InputPropertyInfo { Name = "currPackage", Value = value};
        }
    }

    private InputPropertyInfo _monthNumber;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> MonthNumber
    {
        get
        {
            return (QueryBuilderParameter<object>)_monthNumber.Value;
        }
        set
        {
            _monthNumber = new InputPropertyInfo { Name = "monthNumber", Value = value};
        }
    }

    private InputPropertyInfo _minPackage;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> MinPackage
    {
        get
        {
            return (QueryBuilderParameter<object>)_minPackage.Value;
        }
        set
        {
            _minPackage = new InputPropertyInfo { Name = "minPackage", Value = value};
        }
    }

    private InputPropertyInfo _maxPackage;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> MaxPackage
    {
        get
        {
            return (QueryBuilderParameter<object>)_maxPackage.Value;
        }
        set
        {
            _maxPackage = new InputPropertyInfo { Name = "maxPackage", Value = value};
        }
    }

    private InputPropertyInfo _postOffice;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> PostOffice
    {
        get
        {
            return (QueryBuilderParameter<string>)_postOffice.Value;
        }
        set
        {
            // The string literal in each setter is the name that leaves the class. Renaming the C#
            // property does not change the emitted field, but editing the literal does.
            _postOffice = new InputPropertyInfo { Name = "postOffice", Value = value};
        }
    }

    private InputPropertyInfo _updDate;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> UpdDate
    {
        get
        {
            return (QueryBuilderParameter<object>)_updDate.Value;
        }
        set
        {
            _updDate = new InputPropertyInfo { Name = "updDate", Value = value};
        }
    }

    private InputPropertyInfo _updWho;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> UpdWho
    {
        get
        {
            return (QueryBuilderParameter<object>)_updWho.Value;
        }
        set
        {
            _updWho = new InputPropertyInfo { Name = "updWho", Value = value};
        }
    }

    /// <summary>
    /// Checks the ten backing entries in a fixed order and yields each one that has a Name. With
    /// nothing set, the sequence is empty. Setting only UpdWho and PostIndex yields postIndex and
    /// then updWho.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnBarCodeSupport.Name != null) { yield return _isnBarCodeSupport; }
        if (_postIndex.Name != null) { yield return _postIndex; }
        if (_firstDay.Name != null) { yield return _firstDay; }
        if (_currPackage.Name != null) { yield return _currPackage; }
        if (_monthNumber.Name != null) { yield return _monthNumber; }
        if (_minPackage.Name != null) { yield return _minPackage; }
        if (_maxPackage.Name != null) { yield return _maxPackage; }
        if (_postOffice.Name != null) { yield return _postOffice; }
        if (_updDate.Name != null) { yield return _updDate; }
        // The iterator reads the fields lazily, so a property assigned after enumeration starts
        // but before its check is reached still shows up.
        if (_updWho.Name != null) { yield return _updWho; }
    }
}
