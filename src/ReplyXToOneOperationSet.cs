/*
 * Holds the two ways to test a to-one link to a reply: Matches applies a ReplyQueryFilterInput to
 * the linked reply, and IsNull tests whether the link is absent. GetPropertyValues yields
 * whichever of the two were assigned, matches first.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ReplyXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;

        private InputPropertyInfo _isNull;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ReplyQueryFilterInput>))]
        public QueryBuilderParameter<ReplyQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<ReplyQueryFilterInput>)_matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        /// <summary>
        /// Nullable&lt;bool&gt; lets IsNull carry true, false or null. Each of these, null
        /// included, marks the property as set once assigned.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<bool>>))]
        public QueryBuilderParameter<Nullable<bool>> IsNull
        {
            get { return (QueryBuilderParameter<Nullable<bool>>)_isNull.Value; }
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only the setter fills Name, so a null Name here means Matches was never assigned.
            if (_matches.Name != null)
            {
                yield return _matches;
            }

            if (_isNull.Name != null)
            {
                yield return _isNull;
            }

        }
    }
}
