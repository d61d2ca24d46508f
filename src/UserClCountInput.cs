/*
 * Pairs a UserClQueryFilterInput under matches with six integer comparisons, each an
 * IntTargetSetInput. Every setter stores its value with a camelCase wire name, and
 * GetPropertyValues yields only the assigned ones: matches first, then equal, notEqual, greater,
 * less, greaterOrEqual and lessOrEqual.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserClCountInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClQueryFilterInput>))]
        public QueryBuilderParameter<UserClQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<UserClQueryFilterInput>)this._matches.Value; }
            set { this._matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }
    
        /// <summary>
        /// The six comparisons are independent fields, so several can be set together, for example
        /// Greater and LessOrEqual to describe a range; each one that is set is yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)this._equal.Value; }
            // Reassigning Equal replaces its earlier value; nothing is merged.
            set { this._equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)this._notEqual.Value; }
            set { this._notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)this._greater.Value; }
            set { this._greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)this._less.Value; }
            set { this._less = new InputPropertyInfo { Name = "less", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)this._greaterOrEqual.Value; }
            set { this._greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)this._lessOrEqual.Value; }
            set { this._lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        }

        /// <summary>
        /// Each field is written only by its setter, always with a non-null Name, and that Name is
        /// what marks it as assigned for GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// A lazy iterator reached only through IGraphQlInputObject. Example: set LessOrEqual, then
        /// Matches; enumeration yields matches, then lessOrEqual. With nothing set it yields no
        /// entries.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._matches.Name != null)
            {
                yield return this._matches;
            }
            // A comparison assigned null is still yielded, with a null Value, because the setter
            // filled in its Name.
            if (this._equal.Name != null)
            {
                yield return this._equal;
            }
            if (this._notEqual.Name != null)
            {
                yield return this._notEqual;
            }
            if (this._greater.Name != null)
            {
                yield return this._greater;
            }
            if (this._less.Name != null)
            {
                yield return this._less;
            }
            if (this._greaterOrEqual.Name != null)
            {
                yield return this._greaterOrEqual;
            }
            if (this._lessOrEqual.Name != null)
            {
                yield return this._lessOrEqual;
            }
        }
    }
}
