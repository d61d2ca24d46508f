/*
 * Defines input objects that a query builder turns into GraphQL arguments. Each class keeps every
 * member in an InputPropertyInfo field that pairs the member's wire name with a
 * QueryBuilderParameter value, and hands back the assigned members through
 * IGraphQlInputObject.GetPropertyValues. Only a property setter writes a field, and the enumerator
 * reads a non-null Name as proof that the setter ran, so a caller builds an object by assigning
 * just the members it needs. RepeatResQueryFilterInput nests itself through And and Or and points
 * to RepeatResIntervalTypeOperationSetInput, which wraps RepeatResIntervalType values in two
 * single-member target classes. ReplyCollectionOperationSet groups ReplyQueryFilterInput values
 * under any, all and none, and a ReplyCountInput under count.
 */
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema;

#pragma warning disable

/// <summary>
/// Input object with 24 optional members, each of which is independent of the others. The and and
/// or members take collections of this same class, so instances nest to any depth, and every other
/// member takes an operation-set type that matches its value kind.
/// </summary>
public class RepeatResQueryFilterInput : IGraphQlInputObject
{
    /// <summary>
    /// The null-forgiving default only quiets nullable analysis; the field has no name or value
    /// until And is assigned.
    /// </summary>
    private InputPropertyInfo _and = default!;
    /// <summary>
    /// Newtonsoft.Json uses this converter, closed over the property's own parameter type, whenever
    /// the property is serialized; every property here keeps the converter's type argument
    /// identical to its declared type.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<RepeatResQueryFilterInput>?>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<RepeatResQueryFilterInput>?> And
    {
        // Casts the stored object back to the type the setter stored it as, so after any
        // assignment the cast matches.
        get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<RepeatResQueryFilterInput>?>)_and.Value; }
        // Each assignment replaces the whole InputPropertyInfo and fixes the wire name "and". The
        // name is set even when the value is null, so an explicitly assigned null is still
        // reported by GetPropertyValues, while a member that was never assigned is not.
        set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
    }
    
    /// <summary>
    /// Same shape as And: a collection of nested instances of this class, reported under "or".
    /// </summary>
    private InputPropertyInfo _or = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<RepeatResQueryFilterInput>?>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<RepeatResQueryFilterInput>?> Or
    {
        get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<RepeatResQueryFilterInput>?>)_or.Value; }
        set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
    }
    
    /// <summary>
    /// The isn members and most other whole-number members use NullableLongOperationSet;
    /// intervalSubtype is the only one typed with the non-nullable LongOperationSet.
    /// </summary>
    private InputPropertyInfo _isnRepeatRes = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet?>))]
    public QueryBuilderParameter<NullableLongOperationSet?> IsnRepeatRes
    {
        get { return (QueryBuilderParameter<NullableLongOperationSet?>)_isnRepeatRes.Value; }
        set { _isnRepeatRes = new InputPropertyInfo { Name = "isnRepeatRes", Value = value }; }
    }
    
    private InputPropertyInfo _isnActiveResolution = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet?>))]
    public QueryBuilderParameter<NullableLongOperationSet?> IsnActiveResolution
    {
        get { return (QueryBuilderParameter<NullableLongOperationSet?>)_isnActiveResolution.Value; }
        set { _isnActiveResolution = new InputPropertyInfo { Name = "isnActiveResolution", Value = value }; }
    }
    
    /// <summary>
    /// Takes the type-specific RepeatResIntervalTypeOperationSetInput defined further down, not a
    /// generic operation set.
    /// </summary>
    private InputPropertyInfo _intervalType = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RepeatResIntervalTypeOperationSetInput?>))]
    public QueryBuilderParameter<RepeatResIntervalTypeOperationSetInput?> IntervalType
    {
        get { return (QueryBuilderParameter<RepeatResIntervalTypeOperationSetInput?>)_intervalType.Value; }
        set { _intervalType = new InputPropertyInfo { Name = "intervalType", Value = value }; }
    }
    
    /// <summary>
    /// This member uses LongOperationSet, while every other whole-number member in this class uses
    /// the nullable variant.
    /// </summary>
    private InputPropertyInfo _intervalSubtype = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet?>))]
    public QueryBuilderParameter<LongOperationSet?> IntervalSubtype
    {
        get { return (QueryBuilderParameter<LongOperationSet?>)_intervalSubtype.Value; }
        set { _intervalSubtype = new InputPropertyInfo { Name = "intervalSubtype", Value = value }; }
    }
    
    /// <summary>
    /// baseDate, expireDate, repeatDate, insDate and updDate all use NullableDateTimeOperationSet.
    /// </summary>
    private InputPropertyInfo _baseDate = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet?>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet?> BaseDate
    {
        get { return (QueryBuilderParameter<NullableDateTimeOperationSet?>)_baseDate.Value; }
        set { _baseDate = new InputPropertyInfo { Name = "baseDate", Value = value }; }
    }
    
    /// <summary>
    /// Compared as a long through NullableLongOperationSet, not as a boolean operation set.
    /// </summary>
    private InputPropertyInfo _isWorkday = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet?>))]
    public QueryBuilderParameter<NullableLongOperationSet?> IsWorkday
    {
        get { return (QueryBuilderParameter<NullableLongOperationSet?>)_isWorkday.Value; }
        set { _isWorkday = new InputPropertyInfo { Name = "isWorkday", Value = value }; }
    }
    
    private InputPropertyInfo _dayNumber = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet?>))]
    public QueryBuilderParameter<NullableLongOperationSet?> DayNumber
    {
        get { return (QueryBuilderParameter<NullableLongOperationSet?>)_dayNumber.Value; }
        set { _dayNumber = new InputPropertyInfo { Name = "dayNumber", Value = value }; }
    }
    
    private InputPropertyInfo _weekNumber = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet?>))]
    public QueryBuilderParameter<NullableLongOperationSet?> WeekNumber
    {
        get { return (QueryBuilderParameter<NullableLongOperationSet?>)_weekNumber.Value; }
        set { _weekNumber = new InputPropertyInfo { Name = "weekNumber", Value = value }; }
    }
    
    private InputPropertyInfo _monthNumber = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet?>))]
    public QueryBuilderParameter<NullableLongOperationSet?> MonthNumber
    {
        get { return (QueryBuilderParameter<NullableLongOperationSet?>)_monthNumber.Value; }
        set { _monthNumber = new InputPropertyInfo { Name = "monthNumber", Value = value }; }
    }
    
    /// <summary>
    /// weekDays is the only member of this class that takes a string operation set.
    /// </summary>
    private InputPropertyInfo _weekDays = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet?>))]
    public QueryBuilderParameter<NullableStringOperationSet?> WeekDays
    {
        get { return (QueryBuilderParameter<NullableStringOperationSet?>)_weekDays.Value; }
        set { _weekDays = new InputPropertyInfo { Name = "weekDays", Value = value }; }
    }
    
    private InputPropertyInfo _expireDate = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet?>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet?> ExpireDate
    {
        get { return (QueryBuilderParameter<NullableDateTimeOperationSet?>)_expireDate.Value; }
        set { _expireDate = new InputPropertyInfo { Name = "expireDate", Value = value }; }
    }
    
    private InputPropertyInfo _repeatCount = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet?>))]
    public QueryBuilderParameter<NullableLongOperationSet?> RepeatCount
    {
        get { return (QueryBuilderParameter<NullableLongOperationSet?>)_repeatCount.Value; }
        set { _repeatCount = new InputPropertyInfo { Name = "repeatCount", Value = value }; }
    }
    
    private InputPropertyInfo _repeatDate = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet?>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet?> RepeatDate
    {
        get { return (QueryBuilderParameter<NullableDateTimeOperationSet?>)_repeatDate.Value; }
        set { _repeatDate = new InputPropertyInfo { Name = "repeatDate", Value = value }; }
    }
    
    private InputPropertyInfo _insWho = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet?>))]
    public QueryBuilderParameter<NullableLongOperationSet?> InsWho
    {
        get { return (QueryBuilderParameter<NullableLongOperationSet?>)_insWho.Value; }
        set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
    }
    
    private InputPropertyInfo _insDate = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet?>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet?> InsDate
    {
        get { return (QueryBuilderParameter<NullableDateTimeOperationSet?>)_insDate.Value; }
        set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
    }
    
    private InputPropertyInfo _updWho = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet?>))]
    public QueryBuilderParameter<NullableLongOperationSet?> UpdWho
    {
        get { return (QueryBuilderParameter<NullableLongOperationSet?>)_updWho.Value; }
        set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
    }
    
    private InputPropertyInfo _updDate = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet?>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet?> UpdDate
    {
        get { return (QueryBuilderParameter<NullableDateTimeOperationSet?>)_updDate.Value; }
        set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
    }
    
    /// <summary>
    /// userIns and userUpd share the UserClXToOneOperationSet type and differ only in their wire
    /// names.
    /// </summary>
    private InputPropertyInfo _userIns = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet?>))]
    public QueryBuilderParameter<UserClXToOneOperationSet?> UserIns
    {
        get { return (QueryBuilderParameter<UserClXToOneOperationSet?>)_userIns.Value; }
        set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
    }
    
    private InputPropertyInfo _userUpd = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet?>))]
    public QueryBuilderParameter<UserClXToOneOperationSet?> UserUpd
    {
        get { return (QueryBuilderParameter<UserClXToOneOperationSet?>)_userUpd.Value; }
        set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
    }
    
    /// <summary>
    /// Takes the collection-style ResolutionCollectionOperationSet, while activeResolution below
    /// takes the single-valued ResolutionXToOneOperationSet.
    /// </summary>
    private InputPropertyInfo _resolutions = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionCollectionOperationSet?>))]
    public QueryBuilderParameter<ResolutionCollectionOperationSet?> Resolutions
    {
        get { return (QueryBuilderParameter<ResolutionCollectionOperationSet?>)_resolutions.Value; }
        set { _resolutions = new InputPropertyInfo { Name = "resolutions", Value = value }; }
    }
    
    private InputPropertyInfo _activeResolution = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionXToOneOperationSet?>))]
    public QueryBuilderParameter<ResolutionXToOneOperationSet?> ActiveResolution
    {
        get { return (QueryBuilderParameter<ResolutionXToOneOperationSet?>)_activeResolution.Value; }
        set { _activeResolution = new InputPropertyInfo { Name = "activeResolution", Value = value }; }
    }
    
    /// <summary>
    /// The wire name "default" is only a string literal, so the C# keyword is avoided in
    /// identifiers by the leading underscore on the field and the capital D on the property.
    /// </summary>
    private InputPropertyInfo _default = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet?>))]
    public QueryBuilderParameter<FtGroupOperationSet?> Default
    {
        get { return (QueryBuilderParameter<FtGroupOperationSet?>)_default.Value; }
        set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
    }
    
    /// <summary>
    /// Explicit interface implementation, so callers reach it only through an IGraphQlInputObject
    /// reference. It is an iterator: the checks run only during enumeration and re-read the fields
    /// each time, so a property assigned between two enumerations changes the second result.
    /// Members come out in declaration order, and any member whose Name is null is skipped.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Example: after filter.IsnRepeatRes = p and then filter.Or = q, enumeration yields or
        // first and isnRepeatRes second, because output order follows these checks and not the
        // order of assignment.
        if (_and.Name is not null)
            yield return _and;
        if (_or.Name is not null)
            yield return _or;
        if (_isnRepeatRes.Name is not null)
            yield return _isnRepeatRes;
        if (_isnActiveResolution.Name is not null)
            yield return _isnActiveResolution;
        if (_intervalType.Name is not null)
            yield return _intervalType;
        if (_intervalSubtype.Name is not null)
            yield return _intervalSubtype;
        if (_baseDate.Name is not null)
            yield return _baseDate;
        if (_isWorkday.Name is not null)
            yield return _isWorkday;
        if (_dayNumber.Name is not null)
            yield return _dayNumber;
        if (_weekNumber.Name is not null)
            yield return _weekNumber;
        if (_monthNumber.Name is not null)
            yield return _monthNumber;
        if (_weekDays.Name is not null)
            yield return _weekDays;
        if (_expireDate.Name is not null)
            yield return _expireDate;
        if (_repeatCount.Name is not null)
            yield return _repeatCount;
        if (_repeatDate.Name is not null)
            yield return _repeatDate;
        if (_insWho.Name is not null)
            yield return _insWho;
        if (_insDate.Name is not null)
            yield return _insDate;
        if (_updWho.Name is not null)
            yield return _updWho;
        if (_updDate.Name is not null)
            yield return _updDate;
        if (_userIns.Name is not null)
            yield return _userIns;
        if (_userUpd.Name is not null)
            yield return _userUpd;
        if (_resolutions.Name is not null)
            yield return _resolutions;
        if (_activeResolution.Name is not null)
            yield return _activeResolution;
        // Last check. A new member needs its field, its property and a matching check here, or its
        // value is never reported.
        if (_default.Name is not null)
            yield return _default;
    }
}

/// <summary>
/// Comparison set for the intervalType member. equal and notEqual each take one wrapped
/// RepeatResIntervalType. in and notIn take a collection of wrappers whose elements are declared
/// nullable.
/// </summary>
public class RepeatResIntervalTypeOperationSetInput : IGraphQlInputObject
{
    private InputPropertyInfo _equal = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RepeatResIntervalTypeTargetSetNullInput?>))]
    public QueryBuilderParameter<RepeatResIntervalTypeTargetSetNullInput?> Equal
    {
        get { return (QueryBuilderParameter<RepeatResIntervalTypeTargetSetNullInput?>)_equal.Value; }
        // Like every setter in this document, this one records the wire name even for a null
        // value, so assigning null to Equal still produces an equal entry.
        set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
    }
    
    private InputPropertyInfo _notEqual = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RepeatResIntervalTypeTargetSetNullInput?>))]
    public QueryBuilderParameter<RepeatResIntervalTypeTargetSetNullInput?> NotEqual
    {
        get { return (QueryBuilderParameter<RepeatResIntervalTypeTargetSetNullInput?>)_notEqual.Value; }
        set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
    }
    
    /// <summary>
    /// The elements use the RepeatResIntervalTypeTargetSetInput wrapper, while equal and notEqual
    /// use RepeatResIntervalTypeTargetSetNullInput. Both wrappers have the same single value member
    /// and differ only in their class names.
    /// </summary>
    private InputPropertyInfo _in = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<RepeatResIntervalTypeTargetSetInput?>?>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<RepeatResIntervalTypeTargetSetInput?>?> In
    {
        get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<RepeatResIntervalTypeTargetSetInput?>?>)_in.Value; }
        set { _in = new InputPropertyInfo { Name = "in", Value = value }; }
    }
    
    private InputPropertyInfo _notIn = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<RepeatResIntervalTypeTargetSetInput?>?>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<RepeatResIntervalTypeTargetSetInput?>?> NotIn
    {
        get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<RepeatResIntervalTypeTargetSetInput?>?>)_notIn.Value; }
        set { _notIn = new InputPropertyInfo { Name = "notIn", Value = value }; }
    }
    
    /// <summary>
    /// Yields in the fixed order equal, notEqual, in, notIn, and only the members that have been
    /// assigned.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_equal.Name is not null)
            yield return _equal;
        if (_notEqual.Name is not null)
            yield return _notEqual;
        if (_in.Name is not null)
            yield return _in;
        if (_notIn.Name is not null)
            yield return _notIn;
    }
}

/// <summary>
/// Wrapper with one member holding a nullable RepeatResIntervalType. It enumerates nothing until
/// Value is assigned and exactly one entry after that, even when the assigned value is null.
/// </summary>
public class RepeatResIntervalTypeTargetSetNullInput : IGraphQlInputObject
{
    private InputPropertyInfo _value = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RepeatResIntervalType?>))]
    public QueryBuilderParameter<RepeatResIntervalType?> Value
    {
        get { return (QueryBuilderParameter<RepeatResIntervalType?>)_value.Value; }
        // In the initializer, Value names the InputPropertyInfo member and value is the setter's
        // argument, so this stores the incoming argument and not the property's current value.
        set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
    }
    
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_value.Name is not null)
            yield return _value;
    }
}

/// <summary>
/// Same shape and behavior as RepeatResIntervalTypeTargetSetNullInput. In this document it appears
/// only as the element type of in and notIn.
/// </summary>
public class RepeatResIntervalTypeTargetSetInput : IGraphQlInputObject
{
    private InputPropertyInfo _value = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RepeatResIntervalType?>))]
    public QueryBuilderParameter<RepeatResIntervalType?> Value
    {
        get { return (QueryBuilderParameter<RepeatResIntervalType?>)_value.Value; }
        set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
    }
    
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_value.Name is not null)
            yield return _value;
    }
}

/// <summary>
/// Input object over replies: any, all and none each take a whole ReplyQueryFilterInput and differ
/// only in wire name, and count takes a ReplyCountInput. Any combination can be set on one
/// instance, because each member is recorded and reported on its own.
/// </summary>
public class ReplyCollectionOperationSet : IGraphQlInputObject
{
    private InputPropertyInfo _any = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ReplyQueryFilterInput?>))]
    public QueryBuilderParameter<ReplyQueryFilterInput?> Any
    {
        get { return (QueryBuilderParameter<ReplyQueryFilterInput?>)_any.Value; }
        set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
    }
    
    private InputPropertyInfo _all = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ReplyQueryFilterInput?>))]
    public QueryBuilderParameter<ReplyQueryFilterInput?> All
    {
        get { return (QueryBuilderParameter<ReplyQueryFilterInput?>)_all.Value; }
        set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
    }
    
    private InputPropertyInfo _none = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ReplyQueryFilterInput?>))]
    public QueryBuilderParameter<ReplyQueryFilterInput?> None
    {
        get { return (QueryBuilderParameter<ReplyQueryFilterInput?>)_none.Value; }
        set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
    }
    
    /// <summary>
    /// count is the only member here that does not take a ReplyQueryFilterInput.
    /// </summary>
    private InputPropertyInfo _count = default!;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ReplyCountInput?>))]
    public QueryBuilderParameter<ReplyCountInput?> Count
    {
        get { return (QueryBuilderParameter<ReplyCountInput?>)_count.Value; }
        set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
    }
    
    /// <summary>
    /// Yields in the order any, all, none, count, and only the members whose setters have run.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_any.Name is not null)
            yield return _any;
        if (_all.Name is not null)
            yield return _all;
        if (_none.Name is not null)
            yield return _none;
        if (_count.Name is not null)
            yield return _count;
    }
}

#pragma warning restore
