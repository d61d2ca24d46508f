/*
 * Collects the fields for creating a classification record through a GraphQL input. It holds plain
 * values such as weight, name, flags and plan settings, four audit values, and nested container
 * inputs for two user links and a resolution collection. Every property is backed by an
 * InputPropertyInfo that its setter fills with the camelCase field name and the value.
 * GetPropertyValues, reached through the IGraphQlInputObject interface, walks the seventeen
 * backing fields in declaration order and returns only those whose setter ran. As a result, only
 * the fields a caller touched are passed on.
 */
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema;

#pragma warning disable


/// <summary>
/// Dictionary classification.
/// </summary>
public class CreateResolutionCategoryClDataInput : IGraphQlInputObject
{
    /// <summary>
    /// There is one backing field per property. A field whose setter never ran keeps a null Name,
    /// the only marker GetPropertyValues uses to skip it, so the Value alone cannot tell unset from
    /// null.
    /// </summary>
    private InputPropertyInfo _isnLclassif;
    private InputPropertyInfo _weight;
    private InputPropertyInfo _classifName;
    private InputPropertyInfo _protected;
    private InputPropertyInfo _deleted;
    private InputPropertyInfo _note;
    private InputPropertyInfo _planCountFlag;
    private InputPropertyInfo _planDayCount;
    private InputPropertyInfo _planDayType;
    private InputPropertyInfo _planProtected;
    private InputPropertyInfo _insWho;
    private InputPropertyInfo _insDate;
    private InputPropertyInfo _updWho;
    private InputPropertyInfo _updDate;
    private InputPropertyInfo _userIns;
    private InputPropertyInfo _userUpd;
    /// <summary>
    /// The whole collection is stored as one value, so setting Resolutions again replaces the
    /// earlier collection rather than adding to it.
    /// </summary>
    private InputPropertyInfo _resolutions;

    /// <summary>
    /// Key.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object>? IsnLclassif
    {
        get
        {
            // The getter casts back whatever the last setter stored. Reading a property that was
            // never set returns the Value held in the untouched default field.
            return (QueryBuilderParameter<object>?)_isnLclassif.Value;
        }
        set
        {
            // This name is what GetPropertyValues reports, so it must match the schema field
            // exactly. Each setter writes a whole new InputPropertyInfo, so the last assignment
            // wins.
            _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }
    }

    /// <summary>
    /// Weight.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object>? Weight
    {
        get
        {
            // The setter only accepts QueryBuilderParameter of object, so this cast cannot fail
            // for values stored through the property.
            return (QueryBuilderParameter<object>?)_weight.Value;
        }
        set
        {
            _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }
    }

    /// <summary>
    /// Name.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string>? ClassifName
    {
        get
        {
            // ClassifName and Note are the only string-typed plain values; the other plain values
            // are object-typed, so what they wrap is not checked at compile time.
            return (QueryBuilderParameter<string>?)_classifName.Value;
        }
        set
        {
            _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
        }
    }

    /// <summary>
    /// Protected.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object>? Protected
    {
        get
        {
            return (QueryBuilderParameter<object>?)_protected.Value;
        }
        set
        {
            // Assigning null here still records the name "protected", so the field is reported
            // with a null Value rather than skipped.
            _protected = new InputPropertyInfo { Name = "protected", Value = value };
        }
    }

    /// <summary>
    /// Is record deleted.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object>? Deleted
    {
        get
        {
            return (QueryBuilderParameter<object>?)_deleted.Value;
        }
        set
        {
            _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
        }
    }

    /// <summary>
    /// Note.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string>? Note
    {
        get
        {
            return (QueryBuilderParameter<string>?)_note.Value;
        }
        set
        {
            _note = new InputPropertyInfo { Name = "note", Value = value };
        }
    }

    /// <summary>
    /// Is this classificator detemines plan count.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object>? PlanCountFlag
    {
        get
        {
            return (QueryBuilderParameter<object>?)_planCountFlag.Value;
        }
        set
        {
            // PlanCountFlag, PlanDayCount, PlanDayType and PlanProtected are stored independently,
            // and no setter checks the flag against the count or type.
            _planCountFlag = new InputPropertyInfo { Name = "planCountFlag", Value = value };
        }
    }

    /// <summary>
    /// Plan day count.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object>? PlanDayCount
    {
        get
        {
            return (QueryBuilderParameter<object>?)_planDayCount.Value;
        }
        set
        {
            _planDayCount = new InputPropertyInfo { Name = "planDayCount", Value = value };
        }
    }

    /// <summary>
    /// Plan day type.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.ResolutionPlanDayType?>))]
    public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ResolutionPlanDayType?>? PlanDayType
    {
        get
        {
            // The type argument is a nullable enum, so the wrapped value may itself be null even
            // when the property holds a parameter.
            return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ResolutionPlanDayType?>?)_planDayType.Value;
        }
        set
        {
            _planDayType = new InputPropertyInfo { Name = "planDayType", Value = value };
        }
    }

    /// <summary>
    /// Plan protected.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object>? PlanProtected
    {
        get
        {
            return (QueryBuilderParameter<object>?)_planProtected.Value;
        }
        set
        {
            _planProtected = new InputPropertyInfo { Name = "planProtected", Value = value };
        }
    }

    /// <summary>
    /// The one who inserts.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object>? InsWho
    {
        get
        {
            return (QueryBuilderParameter<object>?)_insWho.Value;
        }
        set
        {
            // The four audit values are plain object fields set apart from the UserIns and UserUpd
            // containers, and nothing here keeps the two in step.
            _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }
    }

    /// <summary>
    /// Insert time.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object>? InsDate
    {
        get
        {
            return (QueryBuilderParameter<object>?)_insDate.Value;
        }
        set
        {
            _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }
    }

    /// <summary>
    /// The one who modifies.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object>? UpdWho
    {
        get
        {
            return (QueryBuilderParameter<object>?)_updWho.Value;
        }
        set
        {
            _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }
    }

    /// <summary>
    /// Modification time.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object>? UpdDate
    {
        get
        {
            return (QueryBuilderParameter<object>?)_updDate.Value;
        }
        set
        {
            // Like every setter here, this one stores the value as given. The JsonConverter
            // attribute on the property names QueryBuilderParameterConverter for Newtonsoft.Json
            // serialization.
            _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }
    }

    /// <summary>
    /// Modification container for "User who inserted the record" relation.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserInsOfResolutionCategoryClDataContainerInput>))]
    public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserInsOfResolutionCategoryClDataContainerInput>? UserIns
    {
        get
        {
            return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserInsOfResolutionCategoryClDataContainerInput>?)_userIns.Value;
        }
        set
        {
            // This takes a nested container input that carries its own create or attach choice for
            // the inserting user.
            _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }
    }

    /// <summary>
    /// Modification container for "User who modified the record" relation.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserUpdOfResolutionCategoryClDataContainerInput>))]
    public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserUpdOfResolutionCategoryClDataContainerInput>? UserUpd
    {
        get
        {
            return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserUpdOfResolutionCategoryClDataContainerInput>?)_userUpd.Value;
        }
        set
        {
            _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        }
    }

    /// <summary>
    /// Modification containers for collection "Resolution".
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateResolutionsOfResolutionCategoryClDataContainerInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateResolutionsOfResolutionCategoryClDataContainerInput>>? Resolutions
    {
        get
        {
            return (QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateResolutionsOfResolutionCategoryClDataContainerInput>>?)_resolutions.Value;
        }
        set
        {
            // Each element is a separate container with its own create or attach choice, so one
            // collection can hold both new and existing resolutions.
            _resolutions = new InputPropertyInfo { Name = "resolutions", Value = value };
        }
    }



    /// <summary>
    /// Output follows the if chain below, not the order in which setters ran. Example: setting
    /// Note, then Weight, then Resolutions to null yields weight, note and resolutions in that
    /// order, with resolutions carrying a null Value.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Each check tests Name rather than Value, so explicitly assigned nulls are kept.
        if(_isnLclassif.Name != null)
        {
            yield return _isnLclassif;
        }

        if(_weight.Name != null)
        {
            yield return _weight;
        }

        if(_classifName.Name != null)
        {
            yield return _classifName;
        }

        if(_protected.Name != null)
        {
            yield return _protected;
        }

        if(_deleted.Name != null)
        {
            yield return _deleted;
        }

        if(_note.Name != null)
        {
            yield return _note;
        }

        if(_planCountFlag.Name != null)
        {
            yield return _planCountFlag;
        }

        if(_planDayCount.Name != null)
        {
            yield return _planDayCount;
        }

        if(_planDayType.Name != null)
        {
            yield return _planDayType;
        }

        if(_planProtected.Name != null)
        {
            yield return _planProtected;
        }

        if(_insWho.Name != null)
        {
            yield return _insWho;
        }

        if(_insDate.Name != null)
        {
            yield return _insDate;
        }

        if(_updWho.Name != null)
        {
            yield return _updWho;
        }

        if(_updDate.Name != null)
        {
            yield return _updDate;
        }

        if(_userIns.Name != null)
        {
            yield return _userIns;
        }

        if(_userUpd.Name != null)
        {
            yield return _userUpd;
        }

        if(_resolutions.Name != null)
        {
            // Yielding nothing is valid: an instance with no properties set produces an empty
            // sequence.
            yield return _resolutions;
        }

    }

}
