/*
 * Holds a to-one contact filter: match the linked contact against a nested
 * ContactQueryFilterInput, or test the link for null. Setters record each GraphQL field name with
 * its value, and GetPropertyValues returns only assigned properties, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <seealso cref="QUAVEREL.GraphQlApiManager.Schema.IGraphQlInputObject" />
    public class ContactXToOneOperationSet 
        
        : IGraphQlInputObject
        
    {
        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;
        /// <summary>
        /// Gets or sets the matches.
        /// </summary>
        /// <value>
        /// The matches.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ContactQueryFilterInput>))]
        public QueryBuilderParameter<ContactQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<ContactQueryFilterInput>)_matches.Value; }
            // Storing the name even for a null value means an explicit null is still reported as
            // set.
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the is null.
        /// </summary>
        /// <value>
        /// The is null.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A field whose setter never ran has a null Name and is skipped.
            if (_matches.Name != null) yield return _matches;
            if (_isNull.Name != null) yield return _isNull;
        }
    }
}
