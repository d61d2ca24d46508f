/*
 * Describes a sort order as a GraphQL input object that a query builder can serialize. Each public
 * property wraps either a SortDirection? or a nested order input in a QueryBuilderParameter. Its
 * setter records that value, together with its GraphQL field name, in a private InputPropertyInfo
 * field. GetPropertyValues later walks those fields and hands back only the ones whose setter has
 * run. Properties can be set in any order, because the output order is fixed by that method and
 * not by the order of assignment.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using Newtonsoft.Json;

/// <summary>
/// GetPropertyValues is implemented explicitly, so it can be called only through an
/// IGraphQlInputObject reference and not through a LinkClOrderItemInput variable.
/// </summary>
public class LinkClOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// There is one backing field per public property, and only that property's setter writes it.
    /// The setter always supplies a non-null Name, so a non-null Name is how GetPropertyValues
    /// tells an assigned property from one left alone. The Value itself can still be null.
    /// </summary>
    private InputPropertyInfo _isnLclassif;
    private InputPropertyInfo _weight;
    private InputPropertyInfo _classifName;
    private InputPropertyInfo _linkType;
    private InputPropertyInfo _linkDir;
    private InputPropertyInfo _protected;
    private InputPropertyInfo _deleted;
    private InputPropertyInfo _transparent;
    private InputPropertyInfo _isnPareLink;
    private InputPropertyInfo _linkIndex;
    private InputPropertyInfo _note;
    private InputPropertyInfo _insWho;
    private InputPropertyInfo _insDate;
    private InputPropertyInfo _updWho;
    private InputPropertyInfo _updDate;
    private InputPropertyInfo _medoId;
    private InputPropertyInfo _pareLinkCl;
    private InputPropertyInfo _userIns;
    private InputPropertyInfo _userUpd;
    private InputPropertyInfo _sevAssociation;
    private InputPropertyInfo _ftScore;

    /// <summary>
    /// The attribute tells Newtonsoft.Json to serialize this property through
    /// QueryBuilderParameterConverter&lt;SortDirection?&gt;. Every property in this class has such
    /// a converter, with a type argument matching its own property type.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnLclassif
    {
        // Casts the stored object back to the property type. The cast matches because the setter
        // is the only writer of the field and stores a value of exactly this type, so if null was
        // assigned, null comes back.
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value;
        }
        set
        {
            // Builds a whole new InputPropertyInfo rather than updating the old one, so assigning
            // twice keeps only the last value and the name is yielded once. Assigning null still
            // sets Name to "isnLclassif", so an explicit null is yielded by GetPropertyValues
            // while a property never touched is not.
            _isnLclassif = new InputPropertyInfo
            {
                Name = "isnLclassif",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Weight
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_weight.Value;
        }
        set
        {
            _weight = new InputPropertyInfo
            {
                Name = "weight",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> ClassifName
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_classifName.Value;
        }
        set
        {
            _classifName = new InputPropertyInfo
            {
                Name = "classifName",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> LinkType
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_linkType.Value;
        }
        set
        {
            _linkType = new InputPropertyInfo
            {
                Name = "linkType",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> LinkDir
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_linkDir.Value;
        }
        set
        {
            _linkDir = new InputPropertyInfo
            {
                Name = "linkDir",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Protected
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_protected.Value;
        }
        set
        {
            _protected = new InputPropertyInfo
            {
                Name = "protected",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Deleted
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_deleted.Value;
        }
        set
        {
            _deleted = new InputPropertyInfo
            {
                Name = "deleted",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Transparent
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_transparent.Value;
        }
        set
        {
            _transparent = new InputPropertyInfo
            {
                Name = "transparent",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnPareLink
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_isnPareLink.Value;
        }
        set
        {
            _isnPareLink = new InputPropertyInfo
            {
                Name = "isnPareLink",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> LinkIndex
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_linkIndex.Value;
        }
        set
        {
            _linkIndex = new InputPropertyInfo
            {
                Name = "linkIndex",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Note
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_note.Value;
        }
        set
        {
            _note = new InputPropertyInfo
            {
                Name = "note",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> InsWho
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_insWho.Value;
        }
        set
        {
            _insWho = new InputPropertyInfo
            {
                Name = "insWho",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> InsDate
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_insDate.Value;
        }
        set
        {
            _insDate = new InputPropertyInfo
            {
                Name = "insDate",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> UpdWho
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_updWho.Value;
        }
        set
        {
            _updWho = new InputPropertyInfo
            {
                Name = "updWho",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> UpdDate
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_updDate.Value;
        }
        set
        {
            _updDate = new InputPropertyInfo
            {
                Name = "updDate",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> MedoId
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_medoId.Value;
        }
        set
        {
            _medoId = new InputPropertyInfo
            {
                Name = "medoId",
                Value = value
            };
        }
    }

    /// <summary>
    /// Takes a LinkClOrderItemInput, this same type, so an order can nest another instance of this
    /// class to whatever depth the caller builds. Each nested instance keeps its own record of
    /// which properties were assigned.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<LinkClOrderItemInput>))]
    public QueryBuilderParameter<LinkClOrderItemInput> PareLinkCl
    {
        get
        {
            return (QueryBuilderParameter<LinkClOrderItemInput>)_pareLinkCl.Value;
        }
        set
        {
            _pareLinkCl = new InputPropertyInfo
            {
                Name = "pareLinkCl",
                Value = value
            };
        }
    }

    /// <summary>
    /// UserIns and UserUpd both nest a UserClOrderItemInput, each under its own field name, so the
    /// two can carry different settings.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
    public QueryBuilderParameter<UserClOrderItemInput> UserIns
    {
        get
        {
            return (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value;
        }
        set
        {
            _userIns = new InputPropertyInfo
            {
                Name = "userIns",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
    public QueryBuilderParameter<UserClOrderItemInput> UserUpd
    {
        get
        {
            return (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value;
        }
        set
        {
            _userUpd = new InputPropertyInfo
            {
                Name = "userUpd",
                Value = value
            };
        }
    }

    /// <summary>
    /// Nests a SevAssociationOrderItemInput, and the converter type argument matches the property
    /// type, as it does for the other nested inputs.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
    public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation
    {
        get
        {
            return (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value;
        }
        set
        {
            _sevAssociation = new InputPropertyInfo
            {
                Name = "sevAssociation",
                Value = value
            };
        }
    }

    /// <summary>
    /// JsonProperty fixes the serialized key to "_ftScore", the same string the setter stores as
    /// Name, so both paths keep the leading underscore. No other property in this class carries a
    /// JsonProperty attribute.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(PropertyName = "_ftScore")]
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
        }
        set
        {
            _ftScore = new InputPropertyInfo
            {
                Name = "_ftScore",
                Value = value
            };
        }
    }

    /// <summary>
    /// This iterator yields each backing field whose Name was set, in the fixed order in which the
    /// checks are written. Because it is lazy, the fields are read as the caller enumerates and not
    /// when the method is called. For example, assigning Weight and then IsnLclassif yields
    /// isnLclassif first and weight second. With nothing assigned, the sequence is empty.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Each check tests Name rather than Value, which is what lets an explicitly assigned null
        // through while an unassigned property is skipped.
        if (_isnLclassif.Name != null)
        {
            yield return _isnLclassif;
        }

        if (_weight.Name != null)
        {
            yield return _weight;
        }

        if (_classifName.Name != null)
        {
            yield return _classifName;
        }

        if (_linkType.Name != null)
        {
            yield return _linkType;
        }

        if (_linkDir.Name != null)
        {
            yield return _linkDir;
        }

        if (_protected.Name != null)
        {
            yield return _protected;
        }

        if (_deleted.Name != null)
        {
            yield return _deleted;
        }

        if (_transparent.Name != null)
        {
            yield return _transparent;
        }

        if (_isnPareLink.Name != null)
        {
            yield return _isnPareLink;
        }

        if (_linkIndex.Name != null)
        {
            yield return _linkIndex;
        }

        if (_note.Name != null)
        {
            yield return _note;
        }

        if (_insWho.Name != null)
        {
            yield return _insWho;
        }

        if (_insDate.Name != null)
        {
            yield return _insDate;
        }

        if (_updWho.Name != null)
        {
            yield return _updWho;
        }

        if (_updDate.Name != null)
        {
            yield return _updDate;
        }

        if (_medoId.Name != null)
        {
            yield return _medoId;
        }

        // A nested input is yielded as the InputPropertyInfo that holds it. This method does not
        // walk into the nested object's own properties.
        if (_pareLinkCl.Name != null)
        {
            yield return _pareLinkCl;
        }

        if (_userIns.Name != null)
        {
            yield return _userIns;
        }

        if (_userUpd.Name != null)
        {
            yield return _userUpd;
        }

        if (_sevAssociation.Name != null)
        {
            yield return _sevAssociation;
        }

        // The _ftScore entry is checked last, so whenever it is assigned it is the final item
        // yielded.
        if (_ftScore.Name != null)
        {
            yield return _ftScore;
        }

    }
}
