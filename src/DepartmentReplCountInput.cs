/*
 * Describes a condition on how many DepartmentReplQueryFilterInput items there are: an optional
 * Matches filter picks which items are counted, and up to six integer comparisons, each an
 * IntTargetSetInput parameter, test the count. Each property setter stores its value together with
 * a fixed field name in one InputPropertyInfo field. GetPropertyValues later walks those fields
 * and returns only the ones that were assigned, in declaration order. Nothing checks the
 * comparisons against each other at set time, so any mix of them, including contradictory ones,
 * can be set together.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DepartmentReplCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field pairs a field name with its value. It only gets a non-null Name when its
        /// property setter runs, and GetPropertyValues relies on that to tell set properties from
        /// unset ones.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// When this object goes through Newtonsoft.Json, the property is read and written by this
        /// converter rather than by the default handling.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentReplQueryFilterInput>))]
        public QueryBuilderParameter<DepartmentReplQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<DepartmentReplQueryFilterInput>)_matches.Value; }
            // The setter replaces the whole pair instead of changing only Value, so a second
            // assignment overwrites the first. Assigning null still records the name, so the
            // property is reported with a null Value rather than skipped.
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
            set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
            set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
            set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
            set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        }
        

        /// <summary>
        /// Explicit interface implementation, reachable only through an IGraphQlInputObject
        /// reference. As an iterator it reads the fields while being enumerated, not when called,
        /// so a property set after the call but before iteration still shows up. Example: with
        /// Matches and Greater set, it yields "matches" and then "greater", and nothing else.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
            {
                yield return _matches;
            }
            if (_equal.Name != null)
            {
                yield return _equal;
            }
            if (_notEqual.Name != null)
            {
                yield return _notEqual;
            }
            if (_greater.Name != null)
            {
                yield return _greater;
            }
            if (_less.Name != null)
            {
                yield return _less;
            }
            if (_greaterOrEqual.Name != null)
            {
                yield return _greaterOrEqual;
            }
            if (_lessOrEqual.Name != null)
            {
                yield return _lessOrEqual;
            }
        }
    }
}
