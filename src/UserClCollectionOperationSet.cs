/*
 * Holds quantifier conditions over a collection of user records. Any, all and none each carry a
 * UserClQueryFilterInput, and count carries a UserClCountInput. Setters store each value with its
 * field name, and GetPropertyValues yields the assigned ones in the order any, all, none, count.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserClCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Several quantifiers may be set at once. All assigned ones are yielded together, and
        /// combining them is left to whatever consumes the output.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
            {
                yield return _any;
            }

            if (_all.Name != null)
            {
                yield return _all;
            }

            if (_none.Name != null)
            {
                yield return _none;
            }

            if (_count.Name != null)
            {
                yield return _count;
            }
        }

        /// <summary>
        /// Any, All and None share one filter type and differ only in the name stored with the
        /// value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClQueryFilterInput>))]
        public QueryBuilderParameter<UserClQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<UserClQueryFilterInput>)_any.Value; }
            set { _any = new InputPropertyInfo() { Name = "any", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClQueryFilterInput>))]
        public QueryBuilderParameter<UserClQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<UserClQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo() { Name = "all", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClQueryFilterInput>))]
        public QueryBuilderParameter<UserClQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<UserClQueryFilterInput>)_none.Value; }
            set { _none = new InputPropertyInfo() { Name = "none", Value = value }; }
        }

        /// <summary>
        /// Count is the only member whose type differs from the others. Like the rest, it is
        /// yielded as soon as it has been assigned, even to null.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClCountInput>))]
        public QueryBuilderParameter<UserClCountInput> Count
        {
            get { return (QueryBuilderParameter<UserClCountInput>)_count.Value; }
            set { _count = new InputPropertyInfo() { Name = "count", Value = value }; }
        }

        private InputPropertyInfo _any;

        private InputPropertyInfo _all;

        private InputPropertyInfo _none;

        private InputPropertyInfo _count;
    }
}
