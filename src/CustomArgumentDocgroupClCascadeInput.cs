/*
 * Carries two optional bool? properties, each stored as a name and value pair. GetPropertyValues
 * reports a property only after its setter has run.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CustomArgumentDocgroupClCascadeInput: IGraphQlInputObject
    {
        private InputPropertyInfo _regDateProtected;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> RegDateProtected
{
            get => (QueryBuilderParameter<bool?>)_regDateProtected.Value;
            // Setting null still records the name, so true, false and null are all reported; only
            // a property that was never set is omitted.
            set => _regDateProtected = new InputPropertyInfo { Name = "regDateProtected", Value = value };
        }

        private InputPropertyInfo _isnDocvid;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsnDocvid
{
            get => (QueryBuilderParameter<bool?>)_isnDocvid.Value;
            set => _isnDocvid = new InputPropertyInfo { Name = "isnDocvid", Value = value };
        }

        /// <summary>
        /// RegDateProtected is yielded before IsnDocvid, whatever order they were set in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_regDateProtected.Name != null)
        	    yield return _regDateProtected;
            if (_isnDocvid.Name != null)
        	    yield return _isnDocvid;
        }
    }
}
