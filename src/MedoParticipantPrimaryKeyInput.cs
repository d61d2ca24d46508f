/*
 * Holds the single key field isnOrganiz, typed as object, so any value can be assigned.
 * GetPropertyValues reports it once it has been set, even if it was set to null.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MedoParticipantPrimaryKeyInput : IGraphQlInputObject
    {

        private InputPropertyInfo _isnOrganiz;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnOrganiz
        {
            get {return (QueryBuilderParameter<object>)_isnOrganiz.Value; }
            set {_isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value}; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnOrganiz.Name != null) yield return _isnOrganiz;
        }
    }
}
