/*
 * Describes one change to the subscription linked from an operation: delete by subscription key,
 * create from create data, attach an existing subscription or update it; the last two both use
 * UpdateNtfySubscriptionDataInput. Setters store each value with its GraphQL field name in a
 * private InputPropertyInfo record. GetPropertyValues reports only the records a setter has named,
 * in the order delete, create, attach, update. UpdateNtfyOperationDataInput refers to this type
 * through its NtfySubscription property, and all four actions may be assigned on one instance.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An input mutation for the MutateNtfySubscriptionOfNtfyOperationDataContainer operation.<br/>Exposes the fields {<br/>&nbsp;&nbsp;delete (of type NtfySubscriptionPrimaryKey), <br/>&nbsp;&nbsp;createNtfySubscription (of type CreateNtfySubscriptionData), <br/>&nbsp;&nbsp;attachNtfySubscription (of type UpdateNtfySubscriptionData), <br/>&nbsp;&nbsp;updateNtfySubscription (of type UpdateNtfySubscriptionData)<br/>}.
    /// </summary>
    public class MutateNtfySubscriptionOfNtfyOperationDataContainerInput : IGraphQlInputObject
    {

        /// <summary>
        /// Serialized through QueryBuilderParameterConverter of NtfySubscriptionPrimaryKeyInput,
        /// per the Newtonsoft.Json attribute.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NtfySubscriptionPrimaryKeyInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NtfySubscriptionPrimaryKeyInput> Delete
        {
            get
            {
                // Casts the stored value back to the declared parameter type; the setter never
                // stores anything else.
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NtfySubscriptionPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete = new InputPropertyInfo
                {
                    Name = "delete",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _delete;

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.CreateNtfySubscriptionDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CreateNtfySubscriptionDataInput> CreateNtfySubscription
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CreateNtfySubscriptionDataInput>)_createNtfySubscription.Value;
            }
            set
            {
                _createNtfySubscription = new InputPropertyInfo
                {
                    Name = "createNtfySubscription",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _createNtfySubscription;

        /// <summary>
        /// Attach and Update are typed the same way. The distinct names recorded by their setters
        /// are the only difference in what is reported.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UpdateNtfySubscriptionDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateNtfySubscriptionDataInput> AttachNtfySubscription
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateNtfySubscriptionDataInput>)_attachNtfySubscription.Value;
            }
            set
            {
                _attachNtfySubscription = new InputPropertyInfo
                {
                    Name = "attachNtfySubscription",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _attachNtfySubscription;

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UpdateNtfySubscriptionDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateNtfySubscriptionDataInput> UpdateNtfySubscription
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateNtfySubscriptionDataInput>)_updateNtfySubscription.Value;
            }
            set
            {
                // Each assignment builds a new record, so setting this twice keeps only the second
                // value, and a null still counts as set.
                _updateNtfySubscription = new InputPropertyInfo
                {
                    Name = "updateNtfySubscription",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _updateNtfySubscription;

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // For example, with only Delete and AttachNtfySubscription assigned, two records come
            // out: delete, then attach.
            if(_delete.Name != null)
                yield return _delete;
            if(_createNtfySubscription.Name != null)
                yield return _createNtfySubscription;
            if(_attachNtfySubscription.Name != null)
                yield return _attachNtfySubscription;
            if(_updateNtfySubscription.Name != null)
                yield return _updateNtfySubscription;
        }
    }
}
