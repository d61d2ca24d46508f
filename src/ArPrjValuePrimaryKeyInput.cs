/*
 * Wraps the single IsnPrj key value as a GraphQL input object. The setter records the value under
 * its field name, and GetPropertyValues yields it only after it has been assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Describes the Primary Key of ArPrjValue
    /// </summary>
    public class ArPrjValuePrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnPrj ;

        /// <summary>
        /// Gets or sets the IsnPrj value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrj { 
            get { return (QueryBuilderParameter<object>)_isnPrj.Value; } 
            set { _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value }; } 
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            
            // Every setter call supplies a name, so a non-null Name means IsnPrj was assigned.
            // Assigning null still counts as assigned.
            if (_isnPrj.Name != null)
            {
                yield return _isnPrj;
            }
        }
    }
}
