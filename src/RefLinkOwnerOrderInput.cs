/*
 * Holds a sort-order input with two nested choices, docRc and prjRc, each stored with its GraphQL
 * field name when it is set. GetPropertyValues yields only the assigned ones, with docRc before
 * prjRc.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using Newtonsoft.Json;

public class RefLinkOwnerOrderInput : IGraphQlInputObject
{
    private InputPropertyInfo _docRc;
    private InputPropertyInfo _prjRc;

    [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcOrderItemInput>))]
    public QueryBuilderParameter<DocRcOrderItemInput> DocRc
    {
        get
        {
            return (QueryBuilderParameter<DocRcOrderItemInput>)_docRc.Value;
        }
        set
        {
            _docRc = new InputPropertyInfo
            {
                Name = "docRc",
                Value = value
            };
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcOrderItemInput>))]
    public QueryBuilderParameter<PrjRcOrderItemInput> PrjRc
    {
        get
        {
            return (QueryBuilderParameter<PrjRcOrderItemInput>)_prjRc.Value;
        }
        set
        {
            _prjRc = new InputPropertyInfo
            {
                Name = "prjRc",
                Value = value
            };
        }
    }

    /// <summary>
    /// Yields nothing when neither property was assigned and both entries when both were, so this
    /// code does not treat the two as mutually exclusive.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_docRc.Name != null)
        {
            yield return _docRc;
        }

        if (_prjRc.Name != null)
        {
            yield return _prjRc;
        }

    }
}
