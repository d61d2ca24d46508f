/*
 * Wraps the single isnTempRc key that MutateTempRcOwnerOfRefFileDataContainerInput sends in its
 * delete field to pick the TempRc record to remove. If IsnTempRc is never assigned,
 * GetPropertyValues yields nothing and the key object is empty.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Primary key of TempRcOwnerOfRefFileDataContainer
    /// </summary>
    public class TempRcPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// ISN_TEMP_RC 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnTempRc { get => (QueryBuilderParameter<object>)_isnTempRc.Value; set => _isnTempRc = new InputPropertyInfo { Name = "isnTempRc", Value = value }; }
        private InputPropertyInfo _isnTempRc;

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnTempRc.Name != null)
                yield return _isnTempRc;
        }
    }
}
