/*
 * Wraps the single isnMessage key of a BufMessage as a GraphQL input object. Assigning IsnMessage
 * stores the value together with its field name, and GetPropertyValues reports it only after that
 * assignment.
 */
using QUAVEREL.GraphQlApiManager.Extensions;
using System.Collections;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq.Expressions;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class BufMessagePrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnMessage = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnMessage { get{return (QueryBuilderParameter<object>)_isnMessage.Value;}set{_isnMessage = new InputPropertyInfo { Name = "isnMessage", Value = value };}}
        

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Assigning null still stores the name, so an explicit null is reported rather than
            // skipped.
            if (_isnMessage.Name != null)
            {
                yield return _isnMessage;
            }
        }
    }
}
