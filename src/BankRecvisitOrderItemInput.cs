/*
 * Describes a sort specification for BankRecvisit records, sent as a GraphQL input object. Each
 * public property stores its value together with its GraphQL field name in a private
 * InputPropertyInfo field. GetPropertyValues later walks those fields and hands the query builder
 * only the ones that were assigned. Newtonsoft.Json serializes each property through
 * QueryBuilderParameterConverter. A property's setter must have run before the object becomes a
 * query argument, or that field is not included.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using Newtonsoft.Json;

public class BankRecvisitOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// Backing fields hold name and value pairs. Only the property setter gives a field's Name a
    /// non-null value, and GetPropertyValues tests exactly that to tell assigned fields from
    /// untouched ones.
    /// </summary>
    private InputPropertyInfo _isnBankRecv;
    private InputPropertyInfo _isnOrganiz;
    private InputPropertyInfo _classifName;
    private InputPropertyInfo _bankName;
    private InputPropertyInfo _acount;
    private InputPropertyInfo _subacount;
    private InputPropertyInfo _bik;
    private InputPropertyInfo _city;
    private InputPropertyInfo _note;
    private InputPropertyInfo _organizCl;
    private InputPropertyInfo _ftScore;

    /// <summary>
    /// Each property is a nullable SortDirection wrapped in QueryBuilderParameter. The attribute
    /// makes Newtonsoft.Json write it through the matching converter instead of as a plain object.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnBankRecv
    {
        get { return (QueryBuilderParameter<SortDirection?>)_isnBankRecv.Value;  }
        // Assigning null still stores the name, so the field counts as set and is sent with a null
        // value. Only a field whose setter never ran is left out.
        set { _isnBankRecv = new InputPropertyInfo{Name = "isnBankRecv", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnOrganiz
    {
        get { return (QueryBuilderParameter<SortDirection?>)_isnOrganiz.Value;  }
        set { _isnOrganiz = new InputPropertyInfo{Name = "isnOrganiz", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> ClassifName
    {
        get { return (QueryBuilderParameter<SortDirection?>)_classifName.Value;  }
        set { _classifName = new InputPropertyInfo{Name = "classifName", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> BankName
    {
        get { return (QueryBuilderParameter<SortDirection?>)_bankName.Value;  }
        set { _bankName = new InputPropertyInfo{Name = "bankName", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Acount
    {
        get { return (QueryBuilderParameter<SortDirection?>)_acount.Value;  }
        set { _acount = new InputPropertyInfo{Name = "acount", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Subacount
    {
        get { return (QueryBuilderParameter<SortDirection?>)_subacount.Value;  }
        set { _subacount = new InputPropertyInfo{Name = "subacount", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Bik
    {
        get { return (QueryBuilderParameter<SortDirection?>)_bik.Value;  }
        set { _bik = new InputPropertyInfo{Name = "bik", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> City
    {
        get { return (QueryBuilderParameter<SortDirection?>)_city.Value;  }
        set { _city = new InputPropertyInfo{Name = "city", Value = value}; }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Note
    {
        get { return (QueryBuilderParameter<SortDirection?>)_note.Value;  }
        set { _note = new InputPropertyInfo{Name = "note", Value = value}; }
    }

    /// <summary>
    /// Unlike the other members, this one nests a whole OrganizClOrderItemInput, so the ordering
    /// can reach into that object's own sortable fields.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClOrderItemInput>))]
    public QueryBuilderParameter<OrganizClOrderItemInput> OrganizCl
    {
        get { return (QueryBuilderParameter<OrganizClOrderItemInput>)_organizCl.Value;  }
        set { _organizCl = new InputPropertyInfo{Name = "organizCl", Value = value}; }
    }

    /// <summary>
    /// The explicit JSON name keeps the leading underscore, matching the name passed in the setter
    /// below.
    /// </summary>
    [JsonProperty("_ftScore")]
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore
    {
        get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value;  }
        set { _ftScore = new InputPropertyInfo{Name = "_ftScore", Value = value}; }
    }

    /// <summary>
    /// This is an explicit interface implementation, so callers reach it only through
    /// IGraphQlInputObject. Fields come out in declaration order, not assignment order. For
    /// example, setting Note and then IsnBankRecv yields isnBankRecv first and note second. An
    /// object with nothing set yields an empty sequence.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnBankRecv.Name != null)
        {
            yield return _isnBankRecv;
        }

        if (_isnOrganiz.Name != null)
        {
            yield return _isnOrganiz;
        }

        if (_classifName.Name != null)
        {
            yield return _classifName;
        }

        if (_bankName.Name != null)
        {
            yield return _bankName;
        }

        if (_acount.Name != null)
        {
            yield return _acount;
        }

        if (_subacount.Name != null)
        {
            yield return _subacount;
        }

        if (_bik.Name != null)
        {
            yield return _bik;
        }

        if (_city.Name != null)
        {
            yield return _city;
        }

        if (_note.Name != null)
        {
            yield return _note;
        }

        if (_organizCl.Name != null)
        {
            yield return _organizCl;
        }

        if (_ftScore.Name != null)
        {
            yield return _ftScore;
        }
    }
}
