/*
 * Lists the row fields for an update mutation, including isnDiadocSubscription, and reports which
 * ones the caller set. Its nine properties match CreateDiadocSubscriptionDataInput field for
 * field: four are typed as object and five as string. Each setter stores its value with its
 * GraphQL name in an InputPropertyInfo slot, and each getter casts the value back.
 * GetPropertyValues yields the slots in declaration order and drops those never assigned, so a
 * partial update sends only the chosen fields.
 */
using Newtonsoft.Json;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     // Input of 'DiadocSubscriptionData'
     ///<summary>Входные данные (без ключевых полей)</summary>
    
    public class UpdateDiadocSubscriptionDataInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// UpdateDiadocSubscriptionInput has no pk property, but this data object carries
        /// isnDiadocSubscription alongside the other fields.
        /// </summary>
        private InputPropertyInfo _isnDiadocSubscription;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
   /// <summary>
        ///<para>Поле link_id</para>
        /// </summary>
        public QueryBuilderParameter<object> IsnDiadocSubscription 
        { 
            get
            {
                // The getter cast relies on the setter having stored a
                // QueryBuilderParameter<object>; the slot is private, so no other code writes it.
                return (QueryBuilderParameter<object>)_isnDiadocSubscription.Value;
            }
            set
            {
                // A new slot is created on every set, so the last assignment wins and the field is
                // still yielded exactly once.
                _isnDiadocSubscription = new InputPropertyInfo { Name = "isnDiadocSubscription", Value = value};
            }
        }

        
        private InputPropertyInfo _isnSubscribe;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
   /// <summary>
        ///<para>Поле link_id</para>
        /// </summary>
        public QueryBuilderParameter<object> IsnSubscribe 
        { 
            get
            {
                return (QueryBuilderParameter<object>)_isnSubscribe.Value;
            }
            set
            {
                _isnSubscribe = new InputPropertyInfo { Name = "isnSubscribe", Value = value};
            }
        }

        
        private InputPropertyInfo _isnDoc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
   /// <summary>
        ///<para>Поле link_id</para>
        /// </summary>
        public QueryBuilderParameter<object> IsnDoc 
        { 
            get
            {
                return (QueryBuilderParameter<object>)_isnDoc.Value;
            }
            set
            {
                _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value};
            }
        }

        
        private InputPropertyInfo _kindDoc;
        /// <summary>
        /// Like the isn fields, this is typed as object, so any kind of value compiles here, unlike
        /// the string fields further down.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
   /// <summary>
        ///<para>Поле ref_id</para>
        /// </summary>
        public QueryBuilderParameter<object> KindDoc 
        { 
            get
            {
                return (QueryBuilderParameter<object>)_kindDoc.Value;
            }
            set
            {
                _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value};
            }
        }

        
        private InputPropertyInfo _visaSignUids;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
   /// <summary>
        ///<para>Поле McharReference</para>
        /// </summary>
        public QueryBuilderParameter<string> VisaSignUids 
        { 
            get
            {
                return (QueryBuilderParameter<string>)_visaSignUids.Value;
            }
            set
            {
                _visaSignUids = new InputPropertyInfo { Name = "visaSignUids", Value = value};
            }
        }

        
        private InputPropertyInfo _messageId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
   /// <summary>
        ///<para>Поле MemoLine</para>
        /// </summary>
        public QueryBuilderParameter<string> MessageId 
        { 
            get
            {
                return (QueryBuilderParameter<string>)_messageId.Value;
            }
            set
            {
                _messageId = new InputPropertyInfo { Name = "messageId", Value = value};
            }
        }

        
        private InputPropertyInfo _entityId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
   /// <summary>
        ///<para>Поле MemoLine</para>
        /// </summary>
        public QueryBuilderParameter<string> EntityId 
        { 
            get
            {
                return (QueryBuilderParameter<string>)_entityId.Value;
            }
            set
            {
                _entityId = new InputPropertyInfo { Name = "entityId", Value = value};
            }
        }

        
        private InputPropertyInfo _boxId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
   /// <summary>
        ///<para>Поле MemoLine</para>
        /// </summary>
        public QueryBuilderParameter<string> BoxId 
        { 
            get
            {
                return (QueryBuilderParameter<string>)_boxId.Value;
            }
            set
            {
                // Setting any string field to null keeps it in the output with a null value; to
                // leave it out of the update, skip the assignment.
                _boxId = new InputPropertyInfo { Name = "boxId", Value = value};
            }
        }

        
        private InputPropertyInfo _hash;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
   /// <summary>
        ///<para>Поле MemoLine</para>
        /// </summary>
        public QueryBuilderParameter<string> Hash 
        { 
            get
            {
                return (QueryBuilderParameter<string>)_hash.Value;
            }
            set
            {
                _hash = new InputPropertyInfo { Name = "hash", Value = value};
            }
        }

        /// <summary>
        /// Because of the explicit interface implementation, this can be reached only through an
        /// IGraphQlInputObject reference.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // For example, assigning only IsnDiadocSubscription and Hash yields two entries,
            // isnDiadocSubscription and then hash, whatever order they were set in.
            if(_isnDiadocSubscription.Name != null) yield return _isnDiadocSubscription; 
            if(_isnSubscribe.Name != null) yield return _isnSubscribe; 
            if(_isnDoc.Name != null) yield return _isnDoc; 
            if(_kindDoc.Name != null) yield return _kindDoc; 
            if(_visaSignUids.Name != null) yield return _visaSignUids; 
            if(_messageId.Name != null) yield return _messageId; 
            if(_entityId.Name != null) yield return _entityId; 
            if(_boxId.Name != null) yield return _boxId; 
            // A newly added property is emitted only if a matching check is also added to this
            // list.
            if(_hash.Name != null) yield return _hash; 
        }
	}
}
