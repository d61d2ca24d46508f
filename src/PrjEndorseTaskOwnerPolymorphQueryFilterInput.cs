/*
 * Holds an optional "or" list and an optional "prjRc" condition as a GraphQL input object,
 * recording each assigned property with its GraphQL field name so GetPropertyValues can report
 * only what the caller set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjEndorseTaskOwnerPolymorphQueryFilterInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjEndorseTaskOwnerPolymorphQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjEndorseTaskOwnerPolymorphQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<PrjEndorseTaskOwnerPolymorphQueryFilterInput>>)_or.Value;
            // Or takes a collection of this same type, so filters can nest inside one another to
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
            // Entries come out in a fixed order, or before prjRc, whatever order the properties
            // were set in.
            if (_or.Name != null)
                yield return _or;

            if (_prjRc.Name != null)
                yield return _prjRc;
        }
    }
}
