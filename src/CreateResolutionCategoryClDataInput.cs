using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema;

#pragma warning disable


/// <summary>
/// Dictionary classification.
/// </summary>
public class CreateResolutionCategoryClDataInput : IGraphQlInputObject
{
    /// <summary>
    /// Each field starts as a default with a null Name, meaning "not set". A setter fills in the
    /// name and value together, so an explicit null can be told apart from a field that was never
    /// touched.
    /// </summary>
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _isnLclassif;
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _weight;
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _classifName;
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _protected;
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _deleted;
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _note;
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _planCountFlag;
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _planDayCount;
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _planDayType;
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _planProtected;
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _insWho;
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _insDate;
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _updWho;
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _updDate;
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _userIns;
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _userUpd;
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _resolutions;

    /// <summary>
    /// Key.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<object>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>? IsnLclassif
    {
        get
        {
            // Returns null for both an unset key and one set to null. Check the stored Name, not
            // this getter, to know what will be sent.
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>?)_isnLclassif.Value;
        }
        set
        {
            // Assigning null still stores the name, so "isnLclassif": null is sent rather than
            // left out.
            _isnLclassif = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "isnLclassif", Value = value };
        }
    }

    /// <summary>
    /// Weight.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<object>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>? Weight
    {
        get
        {
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>?)_weight.Value;
        }
        set
        {
            // A later assignment replaces the whole entry, so only the last value given is sent.
            _weight = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "weight", Value = value };
        }
    }

    /// <summary>
    /// Name.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<string>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<string>? ClassifName
    {
        get
        {
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<string>?)_classifName.Value;
        }
        set
        {
            // An empty string is sent as given. Only a property that was never assigned is left
            // out.
            _classifName = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "classifName", Value = value };
        }
    }

    /// <summary>
    /// Protected.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<object>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>? Protected
    {
        get
        {
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>?)_protected.Value;
        }
        set
        {
            // Typed as object, so no type check happens here. Whatever value is stored is
            // serialized as it is.
            _protected = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "protected", Value = value };
        }
    }

    /// <summary>
    /// Is record deleted.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<object>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>? Deleted
    {
        get
        {
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>?)_deleted.Value;
        }
        set
        {
            // Typed as object like the other flags. Setting null sends an explicit null for this
            // field.
            _deleted = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "deleted", Value = value };
        }
    }

    /// <summary>
    /// Note.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<string>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<string>? Note
    {
        get
        {
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<string>?)_note.Value;
        }
        set
        {
            _note = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "note", Value = value };
        }
    }

    /// <summary>
    /// Is this classificator detemines plan count.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<object>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>? PlanCountFlag
    {
        get
        {
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>?)_planCountFlag.Value;
        }
        set
        {
            // Typed as object, so any value is accepted here. The server's schema decides what is
            // valid.
            _planCountFlag = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "planCountFlag", Value = value };
        }
    }

    /// <summary>
    /// Plan day count.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<object>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>? PlanDayCount
    {
        get
        {
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>?)_planDayCount.Value;
        }
        set
        {
            // Typed as object, so a number is stored without any range check. Zero or a negative
            // value is sent unchanged.
            _planDayCount = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "planDayCount", Value = value };
        }
    }

    /// <summary>
    /// Plan day type.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.ResolutionPlanDayType?>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ResolutionPlanDayType?>? PlanDayType
    {
        get
        {
            // The inner type is a nullable enum, so a set parameter can still carry a null enum
            // value. The outer null means the property was never set or was set to null.
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ResolutionPlanDayType?>?)_planDayType.Value;
        }
        set
        {
            // The value is serialized through the converter named on the attribute above, which
            // matches this property's parameter type.
            _planDayType = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "planDayType", Value = value };
        }
    }

    /// <summary>
    /// Plan protected.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<object>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>? PlanProtected
    {
        get
        {
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>?)_planProtected.Value;
        }
        set
        {
            _planProtected = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "planProtected", Value = value };
        }
    }

    /// <summary>
    /// The one who inserts.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<object>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>? InsWho
    {
        get
        {
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>?)_insWho.Value;
        }
        set
        {
            // Typed as object. A value set here is sent as given alongside any userIns container
            // below.
            _insWho = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "insWho", Value = value };
        }
    }

    /// <summary>
    /// Insert time.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<object>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>? InsDate
    {
        get
        {
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>?)_insDate.Value;
        }
        set
        {
            // Typed as object, so no date format is enforced here. Its serialization is left to
            // the converter named on the attribute.
            _insDate = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "insDate", Value = value };
        }
    }

    /// <summary>
    /// The one who modifies.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<object>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>? UpdWho
    {
        get
        {
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>?)_updWho.Value;
        }
        set
        {
            // Typed as object. A value set here is sent as given alongside any userUpd container
            // below.
            _updWho = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "updWho", Value = value };
        }
    }

    /// <summary>
    /// Modification time.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<object>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>? UpdDate
    {
        get
        {
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<object>?)_updDate.Value;
        }
        set
        {
            // Typed as object, so no date format is enforced here. Its serialization is left to
            // the converter named on the attribute.
            _updDate = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "updDate", Value = value };
        }
    }

    /// <summary>
    /// Modification container for "User who inserted the record" relation.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserInsOfResolutionCategoryClDataContainerInput>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserInsOfResolutionCategoryClDataContainerInput>? UserIns
    {
        get
        {
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserInsOfResolutionCategoryClDataContainerInput>?)_userIns.Value;
        }
        set
        {
            // The container picks whether to create or attach the inserting user. Setting only
            // that container sends just the relation.
            _userIns = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "userIns", Value = value };
        }
    }

    /// <summary>
    /// Modification container for "User who modified the record" relation.
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserUpdOfResolutionCategoryClDataContainerInput>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserUpdOfResolutionCategoryClDataContainerInput>? UserUpd
    {
        get
        {
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserUpdOfResolutionCategoryClDataContainerInput>?)_userUpd.Value;
        }
        set
        {
            // The container picks whether to create or attach the modifying user, in the same way
            // as userIns.
            _userUpd = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "userUpd", Value = value };
        }
    }

    /// <summary>
    /// Modification containers for collection "Resolution".
    /// </summary>
    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateResolutionsOfResolutionCategoryClDataContainerInput>>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateResolutionsOfResolutionCategoryClDataContainerInput>>? Resolutions
    {
        get
        {
            // An empty collection is still a set value and is sent, unlike a property that was
            // never assigned.
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateResolutionsOfResolutionCategoryClDataContainerInput>>?)_resolutions.Value;
        }
        set
        {
            // The whole collection is stored as one entry. Later changes to the same collection
            // object are not tracked separately.
            _resolutions = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "resolutions", Value = value };
        }
    }



    System.Collections.Generic.IEnumerable<global::QUAVEREL.GraphQlApiManager.InputPropertyInfo> global::QUAVEREL.GraphQlApiManager.IGraphQlInputObject.GetPropertyValues()
    {
        // Fields are yielded in declaration order. Only those whose setter ran appear, so an
        // object with nothing set yields no fields.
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
            yield return _resolutions;
        }

    }

}
