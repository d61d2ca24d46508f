/*
 * Holds the count conditions for a collection of OrganizCl items: a Matches filter of type
 * OrganizClQueryFilterInput, plus six comparisons from equal through lessOrEqual that each take an
 * IntTargetSetInput. Each setter pairs the value with its camelCase key in a private field.
 * GetPropertyValues returns just the pairs that were set, so an object with nothing assigned
 * produces an empty sequence.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class OrganizClCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// A default field has a null Name, and only a setter call fills it in; that is the test
        /// GetPropertyValues applies.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClQueryFilterInput>))]
        public QueryBuilderParameter<OrganizClQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<OrganizClQueryFilterInput>) _matches.Value; }
            // The key is written even when value is null, so assigning null puts matches in the
            // output with a null Value instead of dropping it.
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            // The getter casts the untyped stored Value back to the property's parameter type.
            get { return (QueryBuilderParameter<IntTargetSetInput>) _equal.Value; }
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>) _notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>) _greater.Value; }
            set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>) _less.Value; }
            set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>) _greaterOrEqual.Value; }
            // Property names and keys differ only in the case of the first letter, as
            // GreaterOrEqual becomes greaterOrEqual. The key is a literal, so renaming the
            // property leaves the output unchanged.
            set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>) _lessOrEqual.Value; }
            set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        }
        
        /// <summary>
        /// An iterator: fields are read as the caller enumerates, so a setter run after this call
        /// but before enumeration still counts. Order follows the declarations, so setting
        /// LessOrEqual and then Equal yields equal before lessOrEqual.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_matches.Name != null)
              yield return _matches;
            if(_equal.Name != null)
              yield return _equal;
            if(_notEqual.Name != null)
              yield return _notEqual;
            if(_greater.Name != null)
              yield return _greater;
            if(_less.Name != null)
              yield return _less;
            if(_greaterOrEqual.Name != null)
              yield return _greaterOrEqual;
            if(_lessOrEqual.Name != null)
              yield return _lessOrEqual;
        }
    }
}
