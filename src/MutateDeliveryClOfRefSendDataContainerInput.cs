/*
 * Bundles up to four optional DeliveryCl operations into one GraphQL input object: delete by
 * DeliveryClPrimaryKeyInput, create with CreateDeliveryClDataInput, and attach or update with
 * UpdateDeliveryClDataInput. Every setter writes a private slot holding the field name and the
 * value. GetPropertyValues checks the slots in a fixed order and yields those with a name, so
 * unassigned properties never reach the output.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDeliveryClOfRefSendDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DeliveryClPrimaryKeyInput>))]
        public QueryBuilderParameter<DeliveryClPrimaryKeyInput> Delete
        {
          // The getter unwraps the slot's value with a cast matching the setter's parameter type.
          get { return (QueryBuilderParameter<DeliveryClPrimaryKeyInput>)_delete.Value; }
          // The name is stored whatever the value, so Delete = null marks the field as present
          // with a null value.
          set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        private InputPropertyInfo _createDeliveryCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDeliveryClDataInput>))]
        public QueryBuilderParameter<CreateDeliveryClDataInput> CreateDeliveryCl
        {
          get { return (QueryBuilderParameter<CreateDeliveryClDataInput>)_createDeliveryCl.Value; }
          set { _createDeliveryCl = new InputPropertyInfo { Name = "createDeliveryCl", Value = value }; }
        }
        private InputPropertyInfo _attachDeliveryCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDeliveryClDataInput>))]
        public QueryBuilderParameter<UpdateDeliveryClDataInput> AttachDeliveryCl
        {
          get { return (QueryBuilderParameter<UpdateDeliveryClDataInput>)_attachDeliveryCl.Value; }
          // Attach and update carry the same data type and differ only by the key recorded here.
          set { _attachDeliveryCl = new InputPropertyInfo { Name = "attachDeliveryCl", Value = value }; }
        }
        private InputPropertyInfo _updateDeliveryCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDeliveryClDataInput>))]
        public QueryBuilderParameter<UpdateDeliveryClDataInput> UpdateDeliveryCl
        {
          get { return (QueryBuilderParameter<UpdateDeliveryClDataInput>)_updateDeliveryCl.Value; }
          set { _updateDeliveryCl = new InputPropertyInfo { Name = "updateDeliveryCl", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          // The sequence is built lazily by yield; the fields are read as it is iterated, in the
          // order delete, createDeliveryCl, attachDeliveryCl, updateDeliveryCl.
          if (_delete.Name != null) {
            yield return _delete;
          }
          if (_createDeliveryCl.Name != null) {
            yield return _createDeliveryCl;
          }
          if (_attachDeliveryCl.Name != null) {
            yield return _attachDeliveryCl;
          }
          if (_updateDeliveryCl.Name != null) {
            yield return _updateDeliveryCl;
          }
        }
    }
}
