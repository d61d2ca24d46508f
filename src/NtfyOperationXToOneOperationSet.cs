/*
 * Filters on a to-one link to an operation. Matches applies an operation filter to the linked
 * record, and IsNull takes a nullable flag. Setters store the name and value in private slots, and
 * GetPropertyValues yields matches then isNull, each only if it has been assigned.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// NtfyOperationXToOneOperationSet
    /// </summary>
    public  class NtfyOperationXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;

        /// <summary>
        /// Assigning null to IsNull differs from never assigning it. The first yields isNull with a
        /// null value; the second leaves the field out.
        /// </summary>
        private InputPropertyInfo _isNull;

        /// <summary>
        /// Matches
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfyOperationQueryFilterInput>))]
        public QueryBuilderParameter<NtfyOperationQueryFilterInput> Matches { get => (QueryBuilderParameter<NtfyOperationQueryFilterInput>)this._matches.Value; set { this._matches = new InputPropertyInfo{ Name = "matches", Value = value}; } }

        /// <summary>
        /// IsNull
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>)this._isNull.Value; set { this._isNull = new InputPropertyInfo{ Name = "isNull", Value = value}; } }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._matches.Name != null)
                yield return this._matches;
            if (this._isNull.Name != null)
                yield return this._isNull;
        }
    }
}
