/*
 * Builds a count condition over reminders: Matches holds a ReminderQueryFilterInput that selects
 * which reminders are counted, and six comparison properties each hold an IntTargetSetInput for
 * the number to compare against. Every setter records its value under a fixed field name. The
 * explicit GetPropertyValues yields only the properties whose setter has run. It follows
 * declaration order rather than assignment order, so setting Less before Matches still reports
 * matches first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ReminderCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs the field name with its value. Until the matching setter runs,
        /// the field's Name stays null.
        /// </summary>
        private InputPropertyInfo _matches;

        private InputPropertyInfo _equal;

        private InputPropertyInfo _notEqual;

        private InputPropertyInfo _greater;

        private InputPropertyInfo _less;

        private InputPropertyInfo _greaterOrEqual;

        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// The count's filter is a full ReminderQueryFilterInput, so any reminder condition can
        /// decide which reminders are counted.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ReminderQueryFilterInput>))]
        public QueryBuilderParameter<ReminderQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<ReminderQueryFilterInput>)_matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        /// <summary>
        /// All six comparison properties share IntTargetSetInput and differ only in the name their
        /// setter records, such as equal versus notEqual.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
            // Assigning again overwrites the whole entry, so only the last value given to Equal is
            // reported.
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
            set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
            set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
            set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
            set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        }

        /// <summary>
        /// Iteration is lazy, so it reads the fields when enumerated, not when called. A property
        /// set after the call but before enumeration is still included.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means Matches was never set. Setting it to null still counts as set and
            // is yielded with a null Value.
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
                // With no property assigned, every check fails and the sequence is empty.
                yield return _lessOrEqual;
            }

        }
    }
}
