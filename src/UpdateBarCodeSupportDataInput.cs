/*
 * Carries the field set for updating a bar-code-support record as a GraphQL input object, with the
 * same ten fields and names as the create variant. Each setter swaps in a new InputPropertyInfo
 * holding a literal GraphQL name and the value, and each getter casts the value back.
 * GetPropertyValues yields only the entries whose setter has run, so an update can carry just the
 * fields being changed.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UpdateBarCodeSupportDataInput : IGraphQlInputObject
{
    /// <summary>
    /// A null Name on this entry means IsnBarCodeSupport was never assigned, and GetPropertyValues
    /// skips it.
    /// </summary>
    private InputPropertyInfo _isnBarCodeSupport;
    /// <summary>
    /// With an object-typed parameter, the compiler checks nothing about the value; how it is
    /// serialized rests with the converter named in the attribute.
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
            // Assigning null records the name anyway, so the field goes out as an explicit null
            // rather than being dropped; reading it back gives null.
            _isnBarCodeSupport = new InputPropertyInfo { Name = "isnBarCodeSupport", Value = value};
        }
    }

    private InputPropertyInfo _postIndex;
    /// <summary>
    /// PostIndex and PostOffice are the string-typed parameters here, and they use the string
    /// converter variant.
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
            // Each assignment replaces the entry outright, so a field set twice appears once,
            // carrying the second value.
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
            // The emitted field name is this literal, not the C# property name, so only editing
            // the string changes what is sent.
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
    /// Walks the ten entries in declaration order and yields those with a Name. For example,
    /// setting only MaxPackage and FirstDay yields firstDay and then maxPackage. With nothing set,
    /// the result is empty.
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
        // Enumeration is lazy, so the result reflects the fields as they are when each check runs,
        // not when the method was called.
        if (_updWho.Name != null) { yield return _updWho; }
    }
}
