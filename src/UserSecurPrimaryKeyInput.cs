/*
 * Identifies one UserSecur record by the pair isnLclassif and securlevel. Delete operations use it
 * as their key. Each setter stores its value with the GraphQL name, and GetPropertyValues yields
 * whichever of the two parts were set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserSecurPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _securlevel;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get { return (QueryBuilderParameter<object>)_isnLclassif.Value; }
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Securlevel
        {
            get { return (QueryBuilderParameter<object>)_securlevel.Value; }
            set { _securlevel = new InputPropertyInfo { Name = "securlevel", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each key part is checked separately, so setting only Securlevel emits just
            // securlevel. This type does not require both parts.
            if (_isnLclassif.Name != null)
            {
                yield return _isnLclassif;
            }

            if (_securlevel.Name != null)
            {
                yield return _securlevel;
            }
        }
    }
}
