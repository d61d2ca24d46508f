/*
 * Collects the conditions a filter may place on a collection of addresses. Any, All and None each
 * take an AddressQueryFilterInput, and Count takes an AddressCountInput. Each setter stores a wire
 * key with its value in a private field, and GetPropertyValues returns only the fields that were
 * assigned. Newtonsoft.Json serializes each property through QueryBuilderParameterConverter for
 * that property's own parameter type.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AddressCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// These fields keep a null Name until their setter runs, and GetPropertyValues uses that
        /// null to leave untouched conditions out.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        [JsonConverter(typeof(QueryBuilderParameterConverter<AddressQueryFilterInput>))]
        public QueryBuilderParameter<AddressQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<AddressQueryFilterInput>) _any.Value; }
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<AddressQueryFilterInput>))]
        public QueryBuilderParameter<AddressQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<AddressQueryFilterInput>) _all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<AddressQueryFilterInput>))]
        public QueryBuilderParameter<AddressQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<AddressQueryFilterInput>) _none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<AddressCountInput>))]
        public QueryBuilderParameter<AddressCountInput> Count
        {
            get { return (QueryBuilderParameter<AddressCountInput>) _count.Value; }
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }
        
        /// <summary>
        /// Yields any, all, none, count in that fixed order, whatever order the setters ran in. A
        /// condition assigned null is still yielded, because the setter writes the key regardless
        /// of the value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_any.Name != null)
              yield return _any;
            if(_all.Name != null)
              yield return _all;
            if(_none.Name != null)
              yield return _none;
            if(_count.Name != null)
              yield return _count;
        }
    }
}
