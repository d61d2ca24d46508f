/*
 * Holds the two conditions, matches and isNull, for a single SecurityCl record, such as the
 * SecurityCl property of UserSecurQueryFilterInput; GetPropertyValues yields only the assigned
 * ones.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SecurityClXToOneOperationSet : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<SecurityClQueryFilterInput>))]
        public QueryBuilderParameter<SecurityClQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<SecurityClQueryFilterInput>)this._matches.Value; }
            // Matches holds a whole SecurityClQueryFilterInput, so any of that class's conditions
            // can be nested here.
            set { this._matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<Boolean?>))]
        public QueryBuilderParameter<Boolean?> IsNull
        {
            get { return (QueryBuilderParameter<Boolean?>)this._isNull.Value; }
            set { this._isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }

        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Output order is fixed, matches before isNull, whatever order they were set in; if
            // both were assigned, both are yielded.
            if (this._matches.Name != null)
            {
                yield return this._matches;
            }
            if (this._isNull.Name != null)
            {
                yield return this._isNull;
            }
        }
    }
}
