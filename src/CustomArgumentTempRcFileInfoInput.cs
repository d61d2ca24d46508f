/*
 * Carries four optional properties, one string and three typed as object, and reports them through
 * GetPropertyValues only after their setters have run. Each setter replaces the stored name and
 * value pair, so the last assignment wins. The iterator yields the pairs in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CustomArgumentTempRcFileInfoInput: IGraphQlInputObject
    {
        private InputPropertyInfo _dueDocgroup;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDocgroup
{
            get => (QueryBuilderParameter<string>)_dueDocgroup.Value;
            // Null or an empty string still counts as set, because only the name recorded here is
            // checked.
            set => _dueDocgroup = new InputPropertyInfo { Name = "dueDocgroup", Value = value };
        }

        private InputPropertyInfo _refFileType;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RefFileType
{
            get => (QueryBuilderParameter<object>)_refFileType.Value;
            set => _refFileType = new InputPropertyInfo { Name = "refFileType", Value = value };
        }

        private InputPropertyInfo _loadedKBytesMain;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> LoadedKBytesMain
{
            get => (QueryBuilderParameter<object>)_loadedKBytesMain.Value;
            // LoadedKBytesMain and LoadedKBytesChild are typed object, so nothing in this class
            // fixes their numeric type or range.
            set => _loadedKBytesMain = new InputPropertyInfo { Name = "loadedKBytesMain", Value = value };
        }

        private InputPropertyInfo _loadedKBytesChild;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> LoadedKBytesChild
{
            get => (QueryBuilderParameter<object>)_loadedKBytesChild.Value;
            set => _loadedKBytesChild = new InputPropertyInfo { Name = "loadedKBytesChild", Value = value };
        }

        /// <summary>
        /// The checks run lazily on enumeration, so a sequence obtained before a setter is called
        /// still includes that property if it is enumerated afterwards.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_dueDocgroup.Name != null)
        	    yield return _dueDocgroup;
            if (_refFileType.Name != null)
        	    yield return _refFileType;
            if (_loadedKBytesMain.Name != null)
        	    yield return _loadedKBytesMain;
            if (_loadedKBytesChild.Name != null)
        	    yield return _loadedKBytesChild;
        }
    }
}
