/*
 * Holds a filter whose or entry nests a collection of this same type, alongside organizCl and
 * citizen entries typed by their own collection operation sets. Setters record the GraphQL name
 * with the value, and GetPropertyValues yields only entries whose setter has run, in the fixed
 * order or, organizCl, citizen.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AddressOwnerPolymorphQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _or;
        /// <summary>
        /// The or entry takes a collection of this same type, so filters can nest to any depth, and
        /// each nested item reports its own assigned fields through its own GetPropertyValues.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AddressOwnerPolymorphQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<AddressOwnerPolymorphQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<AddressOwnerPolymorphQueryFilterInput>>) _or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        private InputPropertyInfo _organizCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClCollectionOperationSet>))]
        public QueryBuilderParameter<OrganizClCollectionOperationSet> OrganizCl
        {
            get => (QueryBuilderParameter<OrganizClCollectionOperationSet>) _organizCl.Value;
            set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
        }

        private InputPropertyInfo _citizen;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CitizenCollectionOperationSet>))]
        public QueryBuilderParameter<CitizenCollectionOperationSet> Citizen
        {
            get => (QueryBuilderParameter<CitizenCollectionOperationSet>) _citizen.Value;
            set => _citizen = new InputPropertyInfo { Name = "citizen", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_or.Name != null)
                yield return _or;
            if (_organizCl.Name != null)
                yield return _organizCl;
            if (_citizen.Name != null)
                yield return _citizen;
        }
    }
}
