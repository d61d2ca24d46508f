/*
 * Wraps IsnLclassif, the single key part of a SevParticipant, as a GraphQL input object;
 * GetPropertyValues yields it once its setter has named it.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class SevParticipantPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;

        /// <summary>
        /// Typed as object, so the compiler accepts any value here, and its written form is left to
        /// the converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        { 
            get { return (QueryBuilderParameter<object>) _isnLclassif.Value; }
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnLclassif.Name != null)
                yield return _isnLclassif;
        }
    }
}
