/*
 * Filters the owner of a PrjPrepTask with two optional entries: Or, a collection of filters of
 * this same class, and PrjRc, a PrjRcCollectionOperationSet condition. GetPropertyValues yields
 * them in the order or, then prjRc, skipping any that were never assigned.
 */
using Microsoft.CodeAnalysis;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class @PrjPrepTaskOwnerPolymorphQueryFilterInput : IGraphQlInputObject
    {
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjPrepTaskOwnerPolymorphQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjPrepTaskOwnerPolymorphQueryFilterInput>>? @Or 
        {
            // Because the element type of Or is this class, owner filters can nest to any depth.
            // An empty collection is stored and yielded as given, not treated as unset.
            get { return (QueryBuilderParameter<ICollection<PrjPrepTaskOwnerPolymorphQueryFilterInput>>?)@_or.Value; }
            set { @_or = new InputPropertyInfo { Name = "or", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcCollectionOperationSet>))]
        public QueryBuilderParameter<PrjRcCollectionOperationSet>? @PrjRc 
        {
            get { return (QueryBuilderParameter<PrjRcCollectionOperationSet>?)@_prjRc.Value; }
            set { @_prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }
        }

        private InputPropertyInfo @_or;
        private InputPropertyInfo @_prjRc;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (@_or.Name != null)
                yield return @_or;
            if (@_prjRc.Name != null)
                yield return @_prjRc;
        }
    }
}
