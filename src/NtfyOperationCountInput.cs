/*
 * Describes a condition on how many operations in a collection satisfy a filter. Matches holds the
 * filter that selects which operations are counted, and the six comparison properties each take an
 * integer target. Every setter writes the GraphQL field name and the value into its own private
 * slot, replacing any earlier value for that field. GetPropertyValues walks the seven slots in a
 * fixed order and yields only those that have been assigned, so the generated input carries just
 * the parts the caller set. Nothing in this class stops several comparisons from being set
 * together.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// NtfyOperationCountInput
    /// </summary>
    public  class NtfyOperationCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for Matches. Its Name stays null until Matches is assigned, and that is
        /// what GetPropertyValues tests.
        /// </summary>
        private InputPropertyInfo _matches;

        /// <summary>
        /// Backing slots for the comparisons begin here. Each property writes only its own slot, so
        /// setting Equal never clears Less or any other comparison.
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
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfyOperationQueryFilterInput>))]
        public QueryBuilderParameter<NtfyOperationQueryFilterInput> Matches { get => (QueryBuilderParameter<NtfyOperationQueryFilterInput>)this._matches.Value; set { this._matches = new InputPropertyInfo{ Name = "matches", Value = value}; } }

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
        /// Explicit interface member, reachable only through an IGraphQlInputObject reference. The
        /// yield order is fixed by this body: matches, equal, notEqual, greater, less,
        /// greaterOrEqual, lessOrEqual.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Checks Name rather than Value. A property assigned null is still yielded with a null
            // value, while a property never assigned is omitted.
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
            // When no property has been set, the method yields nothing and the input object is
            // empty.
            if (this._lessOrEqual.Name != null)
                yield return this._lessOrEqual;
        }
    }
}
