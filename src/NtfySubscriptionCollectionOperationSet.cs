/*
 * Holds a condition over a collection of subscriptions for a GraphQL query. Any, All and None each
 * take a subscription filter, and Count takes a subscription count condition. Every setter stores
 * the value with its fixed field name in a private slot. GetPropertyValues later emits only the
 * slots that were assigned, in declaration order, so unset conditions never reach the query.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// NtfySubscriptionCollectionOperationSet
    /// </summary>
    public  class NtfySubscriptionCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for Any. Its Name stays null until Any is assigned, and that is how
        /// GetPropertyValues tells set from unset.
        /// </summary>
        private InputPropertyInfo _any;

        private InputPropertyInfo _all;

        private InputPropertyInfo _none;

        private InputPropertyInfo _count;

        /// <summary>
        /// Any
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfySubscriptionQueryFilterInput>))]
        public QueryBuilderParameter<NtfySubscriptionQueryFilterInput> Any { get => (QueryBuilderParameter<NtfySubscriptionQueryFilterInput>)this._any.Value; set { this._any = new InputPropertyInfo{ Name = "any", Value = value}; } }

        /// <summary>
        /// All
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfySubscriptionQueryFilterInput>))]
        public QueryBuilderParameter<NtfySubscriptionQueryFilterInput> All { get => (QueryBuilderParameter<NtfySubscriptionQueryFilterInput>)this._all.Value; set { this._all = new InputPropertyInfo{ Name = "all", Value = value}; } }

        /// <summary>
        /// None
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfySubscriptionQueryFilterInput>))]
        public QueryBuilderParameter<NtfySubscriptionQueryFilterInput> None { get => (QueryBuilderParameter<NtfySubscriptionQueryFilterInput>)this._none.Value; set { this._none = new InputPropertyInfo{ Name = "none", Value = value}; } }

        /// <summary>
        /// Count
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfySubscriptionCountInput>))]
        public QueryBuilderParameter<NtfySubscriptionCountInput> Count { get => (QueryBuilderParameter<NtfySubscriptionCountInput>)this._count.Value; set { this._count = new InputPropertyInfo{ Name = "count", Value = value}; } }
        /// <summary>
        /// Yields any, all, none and count in that order, whatever order the setters ran in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Tests Name rather than Value, so a property explicitly set to null is still yielded
            // with a null value.
            if (this._any.Name != null)
                yield return this._any;
            if (this._all.Name != null)
                yield return this._all;
            if (this._none.Name != null)
                yield return this._none;
            if (this._count.Name != null)
                yield return this._count;
        }
    }
}
