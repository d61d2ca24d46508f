/*
 * Builds the owner condition for a PrjSignTask filter. Each property setter stores its value
 * together with a fixed GraphQL field name. GetPropertyValues later returns only the fields that
 * were assigned, so unset properties are left out of the query.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A owner-view filter input type.
    /// </summary>
    public class PrjSignTaskOwnerPolymorphQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _or;
        private InputPropertyInfo _prjRc;

        /// <summary>
        /// Or takes a collection of this same type, so owner conditions can nest alternatives to
        /// any depth.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjSignTaskOwnerPolymorphQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjSignTaskOwnerPolymorphQueryFilterInput>> Or
        {
            get
            {
                return (QueryBuilderParameter<ICollection<PrjSignTaskOwnerPolymorphQueryFilterInput>>)_or.Value;
            }
            set
            {
                _or = new InputPropertyInfo
                {
                    Name = "or",
                    Value = value
                };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcCollectionOperationSet>))]
        public QueryBuilderParameter<PrjRcCollectionOperationSet> PrjRc
        {
            get
            {
                return (QueryBuilderParameter<PrjRcCollectionOperationSet>)_prjRc.Value;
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

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is filled only by a setter, so this test tells an assigned property from one
            // never touched. Assigning null still counts as assigned.
            if (_or.Name != null)
            {
                yield return _or;
            }

            if (_prjRc.Name != null)
            {
                yield return _prjRc;
            }
        }
    }
}
