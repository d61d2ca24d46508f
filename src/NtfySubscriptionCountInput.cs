/*
 * Describes a condition on how many subscriptions in a collection satisfy a filter. Matches holds
 * the subscription filter that picks what is counted, and Equal, NotEqual, Greater, Less,
 * GreaterOrEqual and LessOrEqual each take an integer target. Each setter overwrites only its own
 * private slot with the field name and value. GetPropertyValues goes through the seven slots in a
 * fixed order and yields only the assigned ones, so the input carries just what the caller set.
 * Several comparisons can be set together; this class does not check them against each other.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// NtfySubscriptionCountInput
    /// </summary>
    public  class NtfySubscriptionCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for Matches. Until Matches is assigned its Name is null, which
        /// GetPropertyValues uses to leave it out.
        /// </summary>
        private InputPropertyInfo _matches;

        /// <summary>
        /// Comparison slots begin here. Each is written only by its own property, so assigning one
        /// never resets another.
        /// </summary>
        private InputPropertyInfo _equal;

        private InputPropertyInfo _notEqual;

        private InputPropertyInfo _greater;

        private InputPropertyInfo _less;

        private InputPropertyInfo _greaterOrEqual;

        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// Matches
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfySubscriptionQueryFilterInput>))]
        public QueryBuilderParameter<NtfySubscriptionQueryFilterInput> Matches { get => (QueryBuilderParameter<NtfySubscriptionQueryFilterInput>)this._matches.Value; set { this._matches = new InputPropertyInfo{ Name = "matches", Value = value}; } }

        /// <summary>
        /// Equal
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal { get => (QueryBuilderParameter<IntTargetSetInput>)this._equal.Value; set { this._equal = new InputPropertyInfo{ Name = "equal", Value = value}; } }

        /// <summary>
        /// NotEqual
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual { get => (QueryBuilderParameter<IntTargetSetInput>)this._notEqual.Value; set { this._notEqual = new InputPropertyInfo{ Name = "notEqual", Value = value}; } }

        /// <summary>
        /// Greater
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater { get => (QueryBuilderParameter<IntTargetSetInput>)this._greater.Value; set { this._greater = new InputPropertyInfo{ Name = "greater", Value = value}; } }

        /// <summary>
        /// Less
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less { get => (QueryBuilderParameter<IntTargetSetInput>)this._less.Value; set { this._less = new InputPropertyInfo{ Name = "less", Value = value}; } }

        /// <summary>
        /// GreaterOrEqual
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)this._greaterOrEqual.Value; set { this._greaterOrEqual = new InputPropertyInfo{ Name = "greaterOrEqual", Value = value}; } }

        /// <summary>
        /// LessOrEqual
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)this._lessOrEqual.Value; set { this._lessOrEqual = new InputPropertyInfo{ Name = "lessOrEqual", Value = value}; } }
        /// <summary>
        /// Explicit interface member, callable only through an IGraphQlInputObject reference. It
        /// yields matches, equal, notEqual, greater, less, greaterOrEqual, lessOrEqual in that
        /// fixed order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An assigned null value is still yielded because only Name is tested; a
            // never-assigned property is omitted.
            if (this._matches.Name != null)
                yield return this._matches;
            if (this._equal.Name != null)
                yield return this._equal;
            if (this._notEqual.Name != null)
                yield return this._notEqual;
            if (this._greater.Name != null)
                yield return this._greater;
            if (this._less.Name != null)
                yield return this._less;
            if (this._greaterOrEqual.Name != null)
                yield return this._greaterOrEqual;
            // When nothing has been set, no element is yielded and the input object is empty.
            if (this._lessOrEqual.Name != null)
                yield return this._lessOrEqual;
        }
    }
}
