
/*
 * Collects four optional RefSend operations: delete by RefSendPrimaryKeyInput, create from
 * CreateRefSendDataInput, and attach or update from UpdateRefSendDataInput. Each member stores its
 * value with its GraphQL name when set. GetPropertyValues yields the set members in the order
 * delete, create, attach, update, which is the order they appear in the serialized input object.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateRefSendsUpdOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createRefSend;
        private InputPropertyInfo _attachRefSend;
        private InputPropertyInfo _updateRefSend;

        /// <summary>
        /// Delete takes only a primary-key input, unlike the other three members, which take full
        /// data inputs.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefSendPrimaryKeyInput>))]
        public QueryBuilderParameter<RefSendPrimaryKeyInput> Delete
        {
          get
          {
            return (QueryBuilderParameter<RefSendPrimaryKeyInput>) _delete.Value;
          }
          set
          {
            _delete = new InputPropertyInfo {Name = "delete", Value = value};
          }
        }
    
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
        public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend
        {
          get
          {
            return (QueryBuilderParameter<CreateRefSendDataInput>) _createRefSend.Value;
          }
          set
          {
            _createRefSend = new InputPropertyInfo {Name = "createRefSend", Value = value};
          }
        }
    
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
        public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend
        {
          get
          {
            return (QueryBuilderParameter<UpdateRefSendDataInput>) _attachRefSend.Value;
          }
          set
          {
            _attachRefSend = new InputPropertyInfo {Name = "attachRefSend", Value = value};
          }
        }
    
        /// <summary>
        /// UpdateRefSend shares UpdateRefSendDataInput with AttachRefSend, so only the GraphQL
        /// field name distinguishes the two in the output.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
        public QueryBuilderParameter<UpdateRefSendDataInput> UpdateRefSend
        {
          get
          {
            return (QueryBuilderParameter<UpdateRefSendDataInput>) _updateRefSend.Value;
          }
          set
          {
            _updateRefSend = new InputPropertyInfo {Name = "updateRefSend", Value = value};
          }
        }

        /// <summary>
        /// Lazy iterator over the four fields that yields only those with a non-null Name.
        /// Combining operations, for example delete plus updateRefSend, produces both entries.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_delete.Name != null)
            yield return _delete;
          if (_createRefSend.Name != null)
            yield return _createRefSend;
          if (_attachRefSend.Name != null)
            yield return _attachRefSend;
          if (_updateRefSend.Name != null)
            yield return _updateRefSend;
        }
    }
}
