/*
 * Builds a filter over RefVisa records with seventeen optional entries: and/or lists of nested
 * RefVisaQueryFilterInput, scalar fields typed as long, string or date-time operation sets, four
 * related-object filters, and a default group filter. Each setter stores the camelCase wire name
 * beside the value in a private InputPropertyInfo, and each getter casts that stored Value back to
 * the declared type. Because and/or take collections of this same class, filters can nest to any
 * depth. GetPropertyValues is reached only through IGraphQlInputObject and returns the set entries
 * in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {

public class RefVisaQueryFilterInput : IGraphQlInputObject {
    /// <summary>
    /// Each of these fields stays at a null Name until its property is assigned; no other code in
    /// the class writes them.
    /// </summary>
    InputPropertyInfo _and;
    InputPropertyInfo _or;
    InputPropertyInfo _isnRefVisa;
    InputPropertyInfo _isnDocOut;
    InputPropertyInfo _duePerson;
    InputPropertyInfo _visaDate;
    InputPropertyInfo _ordernum;
    InputPropertyInfo _note;
    InputPropertyInfo _insDate;
    InputPropertyInfo _insWho;
    InputPropertyInfo _updDate;
    InputPropertyInfo _updWho;
    InputPropertyInfo _person;
    InputPropertyInfo _docRc;
    InputPropertyInfo _userIns;
    InputPropertyInfo _userUpd;
    InputPropertyInfo _default;


    /// <summary>
    /// Json.NET uses this converter to read or write the whole collection parameter, and each
    /// nested RefVisaQueryFilterInput is itself an IGraphQlInputObject that lists its own set
    /// entries.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefVisaQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<RefVisaQueryFilterInput>> And {
        get { return (QueryBuilderParameter<ICollection<RefVisaQueryFilterInput>>)_and.Value;}
        // Replacing the collection replaces the whole entry; items already in a previously
        // assigned list are not merged into the new one.
        set { _and = new InputPropertyInfo { Name = "and", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefVisaQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<RefVisaQueryFilterInput>> Or {
        get { return (QueryBuilderParameter<ICollection<RefVisaQueryFilterInput>>)_or.Value;}
        set { _or = new InputPropertyInfo { Name = "or", Value = value}; }
    }


    /// <summary>
    /// IsnRefVisa, IsnDocOut, Ordernum, InsWho and UpdWho all use NullableLongOperationSet, but
    /// each has its own field and wire name.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> IsnRefVisa {
        get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnRefVisa.Value;}
        set { _isnRefVisa = new InputPropertyInfo { Name = "isnRefVisa", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> IsnDocOut {
        get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnDocOut.Value;}
        set { _isnDocOut = new InputPropertyInfo { Name = "isnDocOut", Value = value}; }
    }


    /// <summary>
    /// DuePerson takes a StringOperationSet while Note takes a NullableStringOperationSet. The
    /// getter casts to exactly this type, so the two cannot be swapped.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
    public QueryBuilderParameter<StringOperationSet> DuePerson {
        get { return (QueryBuilderParameter<StringOperationSet>)_duePerson.Value;}
        set { _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet> VisaDate {
        get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_visaDate.Value;}
        // VisaDate, InsDate and UpdDate share NullableDateTimeOperationSet. Setting one of them
        // leaves the other two unset.
        set { _visaDate = new InputPropertyInfo { Name = "visaDate", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> Ordernum {
        get { return (QueryBuilderParameter<NullableLongOperationSet>)_ordernum.Value;}
        set { _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> Note {
        get { return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;}
        set { _note = new InputPropertyInfo { Name = "note", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate {
        get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;}
        set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> InsWho {
        get { return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;}
        set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate {
        get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;}
        // A null assignment here still emits updDate, with a null Value.
        set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> UpdWho {
        get { return (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value;}
        set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value}; }
    }


    /// <summary>
    /// Person is typed DepartmentXToOneOperationSet, so its converter and getter cast follow that
    /// type; the wire name stays person.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
    public QueryBuilderParameter<DepartmentXToOneOperationSet> Person {
        get { return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_person.Value;}
        set { _person = new InputPropertyInfo { Name = "person", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcXToOneOperationSet>))]
    public QueryBuilderParameter<DocRcXToOneOperationSet> DocRc {
        get { return (QueryBuilderParameter<DocRcXToOneOperationSet>)_docRc.Value;}
        // DocRc takes a DocRcXToOneOperationSet, a filter on a single related object rather than a
        // scalar comparison.
        set { _docRc = new InputPropertyInfo { Name = "docRc", Value = value}; }
    }


    /// <summary>
    /// UserIns and UserUpd share the UserClXToOneOperationSet type but keep separate fields, so a
    /// value set on one never shows up under the other.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
    public QueryBuilderParameter<UserClXToOneOperationSet> UserIns {
        get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value;}
        set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
    public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd {
        get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value;}
        set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value}; }
    }


    /// <summary>
    /// Only the lowercase default is a C# keyword, so Default is a legal property name; the
    /// lowercase form is used just as the string literal sent on the wire.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
    public QueryBuilderParameter<FtGroupOperationSet> Default {
        get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;}
        set { _default = new InputPropertyInfo { Name = "default", Value = value}; }
    }


    /// <summary>
    /// Runs through all seventeen fields in declaration order: and/or first, then the scalar
    /// fields, then the related-object filters and default. With Default, Note and Or set, it
    /// yields or, note, default.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
        if ( _and.Name != null ) { yield return _and; }
        if ( _or.Name != null ) { yield return _or; }
        if ( _isnRefVisa.Name != null ) { yield return _isnRefVisa; }
        if ( _isnDocOut.Name != null ) { yield return _isnDocOut; }
        if ( _duePerson.Name != null ) { yield return _duePerson; }
        if ( _visaDate.Name != null ) { yield return _visaDate; }
        if ( _ordernum.Name != null ) { yield return _ordernum; }
        if ( _note.Name != null ) { yield return _note; }
        if ( _insDate.Name != null ) { yield return _insDate; }
        if ( _insWho.Name != null ) { yield return _insWho; }
        if ( _updDate.Name != null ) { yield return _updDate; }
        if ( _updWho.Name != null ) { yield return _updWho; }
        if ( _person.Name != null ) { yield return _person; }
        if ( _docRc.Name != null ) { yield return _docRc; }
        if ( _userIns.Name != null ) { yield return _userIns; }
        if ( _userUpd.Name != null ) { yield return _userUpd; }
        if ( _default.Name != null ) { yield return _default; }
    }

} // RefVisaQueryFilterInput
} // QUAVEREL.GraphQlApiManager.Schema
