/*
 * Holds an optional "or" list and an optional "prjRc" condition as a GraphQL input object; each
 * setter tags its value with the field name, and GetPropertyValues reports just the tagged ones.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProcessTaskOwnerPolymorphQueryFilterInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ProcessTaskOwnerPolymorphQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ProcessTaskOwnerPolymorphQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<ProcessTaskOwnerPolymorphQueryFilterInput>>)_or.Value;
            // Because Or holds a collection of this same type, nested alternatives can be built to
            // any depth.
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }
        private InputPropertyInfo _or;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcCollectionOperationSet>))]
        public QueryBuilderParameter<PrjRcCollectionOperationSet> PrjRc
        {
            get => (QueryBuilderParameter<PrjRcCollectionOperationSet>)_prjRc.Value;
            set => _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value };
        }
        private InputPropertyInfo _prjRc;

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_or.Name != null)
                yield return _or;

            // prjRc always follows or when both are set.
            if (_prjRc.Name != null)
                yield return _prjRc;
        }
    }
}
