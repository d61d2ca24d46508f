/*
 * Carries two optional properties, a single value and a collection, each stored as a name and
 * value pair. GetPropertyValues reports a property only once its setter has run.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CustomArgumentContactJoinInput: IGraphQlInputObject
    {
        private InputPropertyInfo _isnContact;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnContact
{
            get => (QueryBuilderParameter<object>)_isnContact.Value;
            set => _isnContact = new InputPropertyInfo { Name = "isnContact", Value = value };
        }

        private InputPropertyInfo _isnContactsForJoin;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<object>>))]
        public QueryBuilderParameter<ICollection<object>> IsnContactsForJoin
{
            get => (QueryBuilderParameter<ICollection<object>>)_isnContactsForJoin.Value;
            // Each set replaces the whole stored pair, so a new collection is never merged with an
            // earlier one.
            set => _isnContactsForJoin = new InputPropertyInfo { Name = "isnContactsForJoin", Value = value };
        }

        /// <summary>
        /// Yields IsnContact before IsnContactsForJoin, whatever order the setters ran in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnContact.Name != null)
        	    yield return _isnContact;
            if (_isnContactsForJoin.Name != null)
        	    yield return _isnContactsForJoin;
        }
    }
}
