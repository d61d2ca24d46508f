/*
 * Gathers up to six arguments for a GraphQL input object, among them oper, dueDocgroup, year,
 * orderNum and freeNum. Each property setter stores its GraphQL field name with the given
 * QueryBuilderParameter, and the getter casts the stored value back. GetPropertyValues yields the
 * assigned pairs in declaration order and drops the rest, so a caller sets only the fields it
 * needs.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class ReturnPrjNumInput : IGraphQlInputObject
    {
        private InputPropertyInfo _oper;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Oper 
        {
            get => (QueryBuilderParameter<string>)_oper.Value;
            set => _oper = new InputPropertyInfo { Name = "oper", Value = value};
        }
        private InputPropertyInfo _dueDocgroup;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDocgroup 
        {
            get => (QueryBuilderParameter<string>)_dueDocgroup.Value;
            set => _dueDocgroup = new InputPropertyInfo { Name = "dueDocgroup", Value = value};
        }
        private InputPropertyInfo _year;
        /// <summary>
        /// Year and OrderNum are typed as object, so the parameter type leaves the value's form to
        /// the caller and to the object converter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Year 
        {
            get => (QueryBuilderParameter<object>)_year.Value;
            // Setting Year to null records "year" with a null value, which GetPropertyValues then
            // includes.
            set => _year = new InputPropertyInfo { Name = "year", Value = value};
        }
        private InputPropertyInfo _orderNum;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> OrderNum 
        {
            get => (QueryBuilderParameter<object>)_orderNum.Value;
            set => _orderNum = new InputPropertyInfo { Name = "orderNum", Value = value};
        }
        private InputPropertyInfo _freeNum;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FreeNum 
        {
            get => (QueryBuilderParameter<string>)_freeNum.Value;
            // Stored under "freeNum"; that literal, not the property name, is what the query uses.
            set => _freeNum = new InputPropertyInfo { Name = "freeNum", Value = value};
        }
        private InputPropertyInfo _clientMutationId;
        /// <summary>
        /// A unique identifier for the client performing the mutation.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId 
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value};
        }

        /// <summary>
        /// Each check tests Name, not Value, so it separates a field that was never assigned from
        /// one assigned null. With only Oper and Year set, this yields oper and then year.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_oper.Name != null)
            {
                yield return _oper;
            }

            if (_dueDocgroup.Name != null)
            {
                yield return _dueDocgroup;
            }

            if (_year.Name != null)
            {
                yield return _year;
            }

            if (_orderNum.Name != null)
            {
                yield return _orderNum;
            }

            if (_freeNum.Name != null)
            {
                yield return _freeNum;
            }

            if (_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
        }
    }
}
