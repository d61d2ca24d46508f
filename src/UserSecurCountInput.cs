/*
 * Pairs a UserSecurQueryFilterInput under matches with six integer comparisons, each an
 * IntTargetSetInput; it is the type that the count property of UserSecurCollectionOperationSet
 * takes. Each setter wraps its value with a fixed camelCase wire name, and GetPropertyValues
 * yields the assigned entries in field order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserSecurCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Matches reuses the whole UserSecurQueryFilterInput, so And, Or and the link conditions
        /// can all appear inside a count.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserSecurQueryFilterInput>))]
        public QueryBuilderParameter<UserSecurQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<UserSecurQueryFilterInput>)this._matches.Value; }
            set { this._matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }
    
        /// <summary>
        /// The six comparisons are separate fields, so any subset can be set at once, for example
        /// Greater and Less together; every one that is set is yielded, and none excludes another.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)this._equal.Value; }
            // Assigning Equal again discards the earlier value, because every setter builds a
            // fresh InputPropertyInfo.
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
        /// Only the matching setter writes each field, always with a non-null Name, which
        /// GetPropertyValues treats as the mark of an assigned field.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// An iterator reached only through IGraphQlInputObject that runs when enumerated. Example:
        /// set Less, then Matches, then Equal; the sequence gives matches, equal, less.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._matches.Name != null)
            {
                yield return this._matches;
            }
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
            // lessOrEqual is checked last; a value assigned null is still yielded because its Name
            // is present.
            if (this._lessOrEqual.Name != null)
            {
                yield return this._lessOrEqual;
            }
        }
    }
}
