/*
 * Builds a GraphQL sort-order input whose properties each hold either a SortDirection? or a nested
 * order input wrapped in QueryBuilderParameter. Every setter stores its value, with the matching
 * GraphQL field name, in a private InputPropertyInfo. GetPropertyValues returns only the entries
 * whose setter has run, in the order the checks are written. Nested properties link this type to
 * LinkClOrderItemInput, UserClOrderItemInput, two owner order inputs and itself, so one instance
 * can describe an order across several related inputs. Assignment order does not matter, and
 * re-assigning a property replaces its earlier value.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using Newtonsoft.Json;

/// <summary>
/// GetPropertyValues is implemented explicitly, so code holding a RefLinkOrderItemInput reference
/// must cast to IGraphQlInputObject to call it.
/// </summary>
public class RefLinkOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// Each field is written only by its property's setter, which always sets a non-null Name. A
    /// field whose setter never ran keeps a null Name, and GetPropertyValues leaves it out.
    /// </summary>
    private InputPropertyInfo _isnRefLink;
    private InputPropertyInfo _isnCllink;
    private InputPropertyInfo _kindDoc;
    private InputPropertyInfo _isnRefDoc;
    private InputPropertyInfo _kindLinkedDoc;
    private InputPropertyInfo _isnLinkedDoc;
    private InputPropertyInfo _linkedNum;
    private InputPropertyInfo _urlStr;
    private InputPropertyInfo _ordernum;
    private InputPropertyInfo _regCount;
    private InputPropertyInfo _transparent;
    private InputPropertyInfo _setTransparentPare;
    private InputPropertyInfo _insDate;
    private InputPropertyInfo _insWho;
    private InputPropertyInfo _updDate;
    private InputPropertyInfo _updWho;
    private InputPropertyInfo _linkCl;
    private InputPropertyInfo _userIns;
    private InputPropertyInfo _userUpd;
    private InputPropertyInfo _owner;
    private InputPropertyInfo _pareLink;
    private InputPropertyInfo _linkedOwner;
    private InputPropertyInfo _ftScore;

    /// <summary>
    /// Every scalar property here is a SortDirection? serialized with
    /// QueryBuilderParameterConverter&lt;SortDirection?&gt;. The string stored as Name, here
    /// "isnRefLink", is the field name the entry carries.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnRefLink
    {
        // The cast succeeds because the only writer is the setter below, which stores a
        // QueryBuilderParameter<SortDirection?>. A null assignment comes back as null.
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_isnRefLink.Value;
        }
        set
        {
            // A new InputPropertyInfo is built on each assignment, so the last value wins and the
            // field appears at most once in the output. Assigning null still records the name, so
            // an explicit null is yielded while an unassigned property is not.
            _isnRefLink = new InputPropertyInfo
            {
                Name = "isnRefLink",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnCllink
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_isnCllink.Value;
        }
        set
        {
            _isnCllink = new InputPropertyInfo
            {
                Name = "isnCllink",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> KindDoc
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_kindDoc.Value;
        }
        set
        {
            _kindDoc = new InputPropertyInfo
            {
                Name = "kindDoc",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnRefDoc
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_isnRefDoc.Value;
        }
        set
        {
            _isnRefDoc = new InputPropertyInfo
            {
                Name = "isnRefDoc",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> KindLinkedDoc
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_kindLinkedDoc.Value;
        }
        set
        {
            _kindLinkedDoc = new InputPropertyInfo
            {
                Name = "kindLinkedDoc",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnLinkedDoc
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_isnLinkedDoc.Value;
        }
        set
        {
            _isnLinkedDoc = new InputPropertyInfo
            {
                Name = "isnLinkedDoc",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> LinkedNum
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_linkedNum.Value;
        }
        set
        {
            _linkedNum = new InputPropertyInfo
            {
                Name = "linkedNum",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> UrlStr
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_urlStr.Value;
        }
        set
        {
            _urlStr = new InputPropertyInfo
            {
                Name = "urlStr",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Ordernum
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_ordernum.Value;
        }
        set
        {
            _ordernum = new InputPropertyInfo
            {
                Name = "ordernum",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> RegCount
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_regCount.Value;
        }
        set
        {
            _regCount = new InputPropertyInfo
            {
                Name = "regCount",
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
    public QueryBuilderParameter<SortDirection?> SetTransparentPare
    {
        get
        {
            return (QueryBuilderParameter<SortDirection?>)_setTransparentPare.Value;
        }
        set
        {
            _setTransparentPare = new InputPropertyInfo
            {
                Name = "setTransparentPare",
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

    /// <summary>
    /// LinkCl nests a LinkClOrderItemInput, and that object's own GetPropertyValues decides which
    /// of its fields it reports. This class yields only the wrapper entry.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<LinkClOrderItemInput>))]
    public QueryBuilderParameter<LinkClOrderItemInput> LinkCl
    {
        get
        {
            return (QueryBuilderParameter<LinkClOrderItemInput>)_linkCl.Value;
        }
        set
        {
            _linkCl = new InputPropertyInfo
            {
                Name = "linkCl",
                Value = value
            };
        }
    }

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
    /// Owner takes RefLinkOwnerOrderInput, while LinkedOwner below takes
    /// RefLinkOwnerOrderItemInput. Each converter type argument matches its own property type, so
    /// changing one property's type means changing its attribute as well.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefLinkOwnerOrderInput>))]
    public QueryBuilderParameter<RefLinkOwnerOrderInput> Owner
    {
        get
        {
            return (QueryBuilderParameter<RefLinkOwnerOrderInput>)_owner.Value;
        }
        set
        {
            _owner = new InputPropertyInfo
            {
                Name = "owner",
                Value = value
            };
        }
    }

    /// <summary>
    /// PareLink takes this same type, so instances can be chained to whatever depth the caller
    /// builds. Each level yields only the properties assigned on that level.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefLinkOrderItemInput>))]
    public QueryBuilderParameter<RefLinkOrderItemInput> PareLink
    {
        get
        {
            return (QueryBuilderParameter<RefLinkOrderItemInput>)_pareLink.Value;
        }
        set
        {
            _pareLink = new InputPropertyInfo
            {
                Name = "pareLink",
                Value = value
            };
        }
    }

    /// <summary>
    /// Its field name "linkedOwner" is distinct from "owner", so both may be assigned and yielded
    /// in the same order input.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefLinkOwnerOrderItemInput>))]
    public QueryBuilderParameter<RefLinkOwnerOrderItemInput> LinkedOwner
    {
        get
        {
            return (QueryBuilderParameter<RefLinkOwnerOrderItemInput>)_linkedOwner.Value;
        }
        set
        {
            _linkedOwner = new InputPropertyInfo
            {
                Name = "linkedOwner",
                Value = value
            };
        }
    }

    /// <summary>
    /// JsonProperty sets the serialized key to "_ftScore", matching the Name the setter stores. It
    /// is the only property in this class with an explicit JsonProperty name.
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
    /// This lazy iterator reads nothing until the caller enumerates, and it checks each field's
    /// Name as enumeration reaches it. The output follows the order of these checks, not the order
    /// of assignment. For example, assigning Owner and then IsnRefLink yields isnRefLink first and
    /// owner later. With no property assigned, the sequence is empty.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Testing Name instead of Value keeps an explicitly assigned null in the output while
        // skipping properties that were never set.
        if (_isnRefLink.Name != null)
        {
            yield return _isnRefLink;
        }

        if (_isnCllink.Name != null)
        {
            yield return _isnCllink;
        }

        if (_kindDoc.Name != null)
        {
            yield return _kindDoc;
        }

        if (_isnRefDoc.Name != null)
        {
            yield return _isnRefDoc;
        }

        if (_kindLinkedDoc.Name != null)
        {
            yield return _kindLinkedDoc;
        }

        if (_isnLinkedDoc.Name != null)
        {
            yield return _isnLinkedDoc;
        }

        if (_linkedNum.Name != null)
        {
            yield return _linkedNum;
        }

        if (_urlStr.Name != null)
        {
            yield return _urlStr;
        }

        if (_ordernum.Name != null)
        {
            yield return _ordernum;
        }

        if (_regCount.Name != null)
        {
            yield return _regCount;
        }

        if (_transparent.Name != null)
        {
            yield return _transparent;
        }

        if (_setTransparentPare.Name != null)
        {
            yield return _setTransparentPare;
        }

        if (_insDate.Name != null)
        {
            yield return _insDate;
        }

        if (_insWho.Name != null)
        {
            yield return _insWho;
        }

        if (_updDate.Name != null)
        {
            yield return _updDate;
        }

        if (_updWho.Name != null)
        {
            yield return _updWho;
        }

        if (_linkCl.Name != null)
        {
            yield return _linkCl;
        }

        if (_userIns.Name != null)
        {
            yield return _userIns;
        }

        if (_userUpd.Name != null)
        {
            yield return _userUpd;
        }

        // Nested inputs such as owner are yielded only as their wrapper entries, and this method
        // does not enumerate the nested object's own properties.
        if (_owner.Name != null)
        {
            yield return _owner;
        }

        if (_pareLink.Name != null)
        {
            yield return _pareLink;
        }

        if (_linkedOwner.Name != null)
        {
            yield return _linkedOwner;
        }

        // _ftScore is checked last, so whenever it is assigned it is the final entry yielded.
        if (_ftScore.Name != null)
        {
            yield return _ftScore;
        }

    }
}
