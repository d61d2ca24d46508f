using QUAVEREL.GraphQlApiManager.Helpers;
using System.Collections.Generic;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The supported primary key or keys for BufRule
    /// </summary>
    public class BufRulePrimaryKeyInput : IGraphQlInputObject
    {
        InputPropertyInfo _isnBufRule;

        /// <summary>
        /// Gets or sets the value of the 'ISNBUFRULE' input property.
        ///
        /// Property type: 'Int'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnBufRule
        {
            // The schema type is Int, but the property is object, so the server validates the
            // value.
            get { return (QueryBuilderParameter<object>)_isnBufRule.Value; }
            set { _isnBufRule = new InputPropertyInfo { Name = "isnBufRule", Value = value }; }
        }

        /// <summary>
        /// Yields the single key only after its setter has run, even when the assigned value is
        /// null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnBufRule.Name != null)
            {
                yield return _isnBufRule;
            }
        }
    }
}
