/*
 * Holds the conditions applied to a collection of contacts, used as the Contact branch of the
 * polymorphic owner filter. any, all and none each take a ContactQueryFilterInput, and count takes
 * a ContactCountInput. As with the other input objects here, each setter stores a named pair and
 * GetPropertyValues yields only the assigned pairs, in the order any, all, none, count.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ContactCollectionOperationSet : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<ContactQueryFilterInput>))]
        public QueryBuilderParameter<ContactQueryFilterInput> Any
        {
            get
            {
                return (QueryBuilderParameter<ContactQueryFilterInput>)_any.Value;
            }
            set
            {
                // The three quantifiers are stored independently, so setting Any and None together
                // yields both entries and neither replaces the other.
                _any = new InputPropertyInfo { Name = "any", Value = value };
            }
        }

        private InputPropertyInfo _any;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ContactQueryFilterInput>))]
        public QueryBuilderParameter<ContactQueryFilterInput> All
        {
            get
            {
                return (QueryBuilderParameter<ContactQueryFilterInput>)_all.Value;
            }
            set
            {
                _all = new InputPropertyInfo { Name = "all", Value = value };
            }
        }

        private InputPropertyInfo _all;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ContactQueryFilterInput>))]
        public QueryBuilderParameter<ContactQueryFilterInput> None
        {
            get
            {
                return (QueryBuilderParameter<ContactQueryFilterInput>)_none.Value;
            }
            set
            {
                _none = new InputPropertyInfo { Name = "none", Value = value };
            }
        }

        private InputPropertyInfo _none;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ContactCountInput>))]
        public QueryBuilderParameter<ContactCountInput> Count
        {
            get
            {
                return (QueryBuilderParameter<ContactCountInput>)_count.Value;
            }
            set
            {
                _count = new InputPropertyInfo { Name = "count", Value = value };
            }
        }

        private InputPropertyInfo _count;

        /// <summary>
        /// With only Count assigned, this yields a single count entry; with nothing assigned, it
        /// yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
                yield return _any;

            if (_all.Name != null)
                yield return _all;

            if (_none.Name != null)
                yield return _none;

            if (_count.Name != null)
                yield return _count;
        }
    }
}
