/*
 * Wraps the isnLclassif key value as a GraphQL input object, for use where the mutation container
 * below needs a key. Its one field is reported only after assignment.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class EdsCategoryClPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnLclassif.Value;
            }
            set
            {
                // The value is typed as object, and the field name sent is the literal
                // isnLclassif.
                _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An unassigned key yields an empty sequence.
            if (_isnLclassif.Name != null)  yield return _isnLclassif;
        }
    }
}
