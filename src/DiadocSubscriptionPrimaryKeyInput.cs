/*
 * Holds the single key field isnDiadocSubscription used by the delete inputs, and
 * GetPropertyValues yields it only once the property has been assigned.
 */
using Newtonsoft.Json;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     // Input of 'DiadocSubscriptionPrimaryKey'
     ///<summary>Первичный ключ</summary>
    
    public class DiadocSubscriptionPrimaryKeyInput : IGraphQlInputObject
    {
        
        private InputPropertyInfo _isnDiadocSubscription;
        /// <summary>
        /// Typed as object, so this class places no specific type on the key value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
   /// <summary>
        ///<para>Поле link_id</para>
        /// </summary>
        public QueryBuilderParameter<object> IsnDiadocSubscription 
        { 
            get
            {
                return (QueryBuilderParameter<object>)_isnDiadocSubscription.Value;
            }
            set
            {
                _isnDiadocSubscription = new InputPropertyInfo { Name = "isnDiadocSubscription", Value = value};
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // With the key unset, the sequence is empty, giving a key object with no fields.
            if(_isnDiadocSubscription.Name != null) yield return _isnDiadocSubscription; 
        }
	}
}
