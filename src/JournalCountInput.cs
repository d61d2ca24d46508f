/*
 * Holds a set of optional input fields: a matches filter of type JournalQueryFilterInput, plus six
 * comparison operators that each take an IntTargetSetInput. Each public setter stores its value
 * together with a fixed field name in a private InputPropertyInfo. The explicit GetPropertyValues
 * implementation walks those fields and hands back only the ones a setter has filled. Callers set
 * whichever properties they need and then enumerate through the IGraphQlInputObject interface,
 * while Json.NET serialization goes through the per-property converters.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class JournalCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IGraphQlInputObject reference. It runs lazily as an iterator and yields fields in this
        /// fixed order, not in the order they were set. For example, if only Less and Matches are
        /// assigned, it yields two items: matches first, then less.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An unassigned field is read with a null Name and skipped, so a property that was
            // never set is left out of the output entirely.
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

        /// <summary>
        /// Json.NET uses the named converter for this property when serializing the object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<JournalQueryFilterInput>))]
        public QueryBuilderParameter<JournalQueryFilterInput> Matches
        {
            // The cast is back to the same type the setter stored, so it cannot fail for a value
            // assigned through this property.
            get { return (QueryBuilderParameter<JournalQueryFilterInput>)_matches.Value; }
            // Any assignment, null included, also stores the name, so the property is then yielded
            // with that value. A later assignment overwrites the earlier one, and no property path
            // can clear it again. The name string is what consumers of GetPropertyValues see for
            // this field.
            set { _matches = new InputPropertyInfo() { Name = "matches", Value = value }; }
        }

        /// <summary>
        /// Equal through LessOrEqual all take IntTargetSetInput and differ only in the name stored
        /// with the value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
            set { _equal = new InputPropertyInfo() { Name = "equal", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo() { Name = "notEqual", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
            set { _greater = new InputPropertyInfo() { Name = "greater", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
            set { _less = new InputPropertyInfo() { Name = "less", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
            set { _greaterOrEqual = new InputPropertyInfo() { Name = "greaterOrEqual", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
            set { _lessOrEqual = new InputPropertyInfo() { Name = "lessOrEqual", Value = value }; }
        }

        /// <summary>
        /// Each backing field holds a name and a value together, and GetPropertyValues reads only
        /// these fields, never the public properties.
        /// </summary>
        private InputPropertyInfo _matches;

        private InputPropertyInfo _equal;

        private InputPropertyInfo _notEqual;

        private InputPropertyInfo _greater;

        private InputPropertyInfo _less;

        private InputPropertyInfo _greaterOrEqual;

        private InputPropertyInfo _lessOrEqual;
    }
}
