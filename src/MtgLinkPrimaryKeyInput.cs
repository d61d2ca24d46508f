/*
 * Carries the single key field of an MtgLink as a GraphQL input object: the IsnMtgLink setter
 * stores the value with its GraphQL name, and GetPropertyValues reports it only after that setter
 * has run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema 
{ 
    public class MtgLinkPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnMtgLink;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnMtgLink { 
            get => (QueryBuilderParameter<System.Object>)_isnMtgLink.Value; 
            set => _isnMtgLink = new InputPropertyInfo { Name = "isnMtgLink", Value = value }; 
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {

                // An unset key is skipped rather than yielded empty.
                if (_isnMtgLink.Name != null)
                    yield return _isnMtgLink;
        }
    }
}
