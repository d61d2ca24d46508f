/*
 * Describes a filter over print forms as a set of optional conditions that GetPropertyValues turns
 * into name/value entries. There are three kinds of field: and/or lists of nested filters of this
 * same type, operation sets for scalar values such as id, names, flags, weight and the template
 * file's extension and timestamp, and conditions on related data through printFormCategory,
 * printFileFormats and default. Each setter stores its camelCase field name with the value in a
 * private field, and only filled fields are returned. Through the related-data types, this filter
 * and PrintFormCategoryQueryFilterInput can nest within each other.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// Model
namespace QUAVEREL.GraphQlApiManager.Schema;

public class PrintFormQueryFilterInput : IGraphQlInputObject
{
    /// <summary>
    /// Walks the seventeen slots in declaration order and yields each one whose Name is set. A
    /// filter with only IsDeleted and Id set yields id then isDeleted, two entries; a new filter
    /// yields none.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_and.Name != null)
        {
            yield return _and;
        }

        if(_or.Name != null)
        {
            yield return _or;
        }

        if(_id.Name != null)
        {
            yield return _id;
        }

        if(_name.Name != null)
        {
            yield return _name;
        }

        if(_uiName.Name != null)
        {
            yield return _uiName;
        }

        if(_description.Name != null)
        {
            yield return _description;
        }

        if(_kind.Name != null)
        {
            yield return _kind;
        }

        if(_printFormCategoryId.Name != null)
        {
            yield return _printFormCategoryId;
        }

        if(_isDeleted.Name != null)
        {
            yield return _isDeleted;
        }

        if(_isDefault.Name != null)
        {
            yield return _isDefault;
        }

        if(_isProtected.Name != null)
        {
            yield return _isProtected;
        }

        if(_weight.Name != null)
        {
            yield return _weight;
        }

        if(_templateFileExtension.Name != null)
        {
            yield return _templateFileExtension;
        }

        if(_templateFileTimestamp.Name != null)
        {
            yield return _templateFileTimestamp;
        }

        if(_printFormCategory.Name != null)
        {
            yield return _printFormCategory;
        }

        if(_printFileFormats.Name != null)
        {
            yield return _printFileFormats;
        }

        if(_default.Name != null)
        {
            yield return _default;
        }
    }

    /// <summary>
    /// A slot gets a Name only from its setter, so the Name check is the sole marker of which
    /// conditions the caller supplied.
    /// </summary>
    InputPropertyInfo _and;
    InputPropertyInfo _or;
    InputPropertyInfo _id;
    InputPropertyInfo _name;
    InputPropertyInfo _uiName;
    InputPropertyInfo _description;
    InputPropertyInfo _kind;
    InputPropertyInfo _printFormCategoryId;
    InputPropertyInfo _isDeleted;
    InputPropertyInfo _isDefault;
    InputPropertyInfo _isProtected;
    InputPropertyInfo _weight;
    InputPropertyInfo _templateFileExtension;
    InputPropertyInfo _templateFileTimestamp;
    InputPropertyInfo _printFormCategory;
    InputPropertyInfo _printFileFormats;
    InputPropertyInfo _default;

    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrintFormQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<PrintFormQueryFilterInput>> And
    {
        get => (QueryBuilderParameter<ICollection<PrintFormQueryFilterInput>>)_and.Value;
        // The list is stored as one value, so and with three nested filters is still one entry.
        // Each nested filter keeps its own set of filled fields.
        set => _and = new() { Name = "and", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrintFormQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<PrintFormQueryFilterInput>> Or
    {
        get => (QueryBuilderParameter<ICollection<PrintFormQueryFilterInput>>)_or.Value;
        // or mirrors and. Since both take this same type, filters can be combined to any depth,
        // such as an or whose items each hold an and list.
        set => _or = new() { Name = "or", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> Id
    {
        get => (QueryBuilderParameter<NullableLongOperationSet>)_id.Value;
        // A null assigned here still yields an id entry with a null value, since only the Name
        // decides inclusion.
        set => _id = new() { Name = "id", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> Name
    {
        get => (QueryBuilderParameter<NullableStringOperationSet>)_name.Value;
        set => _name = new() { Name = "name", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> UiName
    {
        get => (QueryBuilderParameter<NullableStringOperationSet>)_uiName.Value;
        set => _uiName = new() { Name = "uiName", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> Description
    {
        get => (QueryBuilderParameter<NullableStringOperationSet>)_description.Value;
        set => _description = new() { Name = "description", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormKindOperationSetInput>))]
    public QueryBuilderParameter<PrintFormKindOperationSetInput> Kind
    {
        get => (QueryBuilderParameter<PrintFormKindOperationSetInput>)_kind.Value;
        // kind takes PrintFormKindOperationSetInput, whose equal, notEqual, in and notIn operators
        // wrap PrintFormKind targets.
        set => _kind = new() { Name = "kind", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> PrintFormCategoryId
    {
        get => (QueryBuilderParameter<NullableLongOperationSet>)_printFormCategoryId.Value;
        // printFormCategoryId compares a long value through NullableLongOperationSet, while
        // printFormCategory below takes a nested category filter or an isNull check.
        set => _printFormCategoryId = new() { Name = "printFormCategoryId", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableBoolOperationSet>))]
    public QueryBuilderParameter<NullableBoolOperationSet> IsDeleted
    {
        get => (QueryBuilderParameter<NullableBoolOperationSet>)_isDeleted.Value;
        // isDeleted, isDefault and isProtected each take a NullableBoolOperationSet and are
        // checked independently, so any mix of them can be included together.
        set => _isDeleted = new() { Name = "isDeleted", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableBoolOperationSet>))]
    public QueryBuilderParameter<NullableBoolOperationSet> IsDefault
    {
        get => (QueryBuilderParameter<NullableBoolOperationSet>)_isDefault.Value;
        set => _isDefault = new() { Name = "isDefault", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableBoolOperationSet>))]
    public QueryBuilderParameter<NullableBoolOperationSet> IsProtected
    {
        get => (QueryBuilderParameter<NullableBoolOperationSet>)_isProtected.Value;
        set => _isProtected = new() { Name = "isProtected", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> Weight
    {
        get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value;
        set => _weight = new() { Name = "weight", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> TemplateFileExtension
    {
        get => (QueryBuilderParameter<NullableStringOperationSet>)_templateFileExtension.Value;
        set => _templateFileExtension = new() { Name = "templateFileExtension", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet> TemplateFileTimestamp
    {
        get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_templateFileTimestamp.Value;
        // templateFileTimestamp is the only field here using NullableDateTimeOperationSet; the
        // other scalar fields use long, string or bool operation sets.
        set => _templateFileTimestamp = new() { Name = "templateFileTimestamp", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormCategoryXToOneOperationSet>))]
    public QueryBuilderParameter<PrintFormCategoryXToOneOperationSet> PrintFormCategory
    {
        get => (QueryBuilderParameter<PrintFormCategoryXToOneOperationSet>)_printFormCategory.Value;
        // printFormCategory leads to PrintFormCategoryXToOneOperationSet, whose matches filter can
        // reach back to this type through its printForms collection condition.
        set => _printFormCategory = new() { Name = "printFormCategory", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFileFormatCollectionOperationSet>))]
    public QueryBuilderParameter<PrintFileFormatCollectionOperationSet> PrintFileFormats
    {
        get => (QueryBuilderParameter<PrintFileFormatCollectionOperationSet>)_printFileFormats.Value;
        // printFileFormats takes PrintFileFormatCollectionOperationSet, whose any, all and none
        // parts carry PrintFileFormatQueryFilterInput filters.
        set => _printFileFormats = new() { Name = "printFileFormats", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
    public QueryBuilderParameter<FtGroupOperationSet> Default
    {
        get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
        // Assigning default twice keeps only the second value, because the setter replaces the
        // whole slot.
        set => _default = new() { Name = "default", Value = value };
    }
}
