/*
 * Identifies one buffer record by bufName alone, and serves as the key type of DeleteDicBufInput.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DicBufPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _bufName;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> BufName
        {
            get { return (QueryBuilderParameter<string>)_bufName.Value; }
            set { _bufName = new InputPropertyInfo { Name = "bufName", Value = value }; }
        }

        /// <summary>
        /// Yields nothing at all if BufName was never assigned, so an unassigned key contributes no
        /// fields.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_bufName.Name != null)
                yield return _bufName;
        }
    }
}
