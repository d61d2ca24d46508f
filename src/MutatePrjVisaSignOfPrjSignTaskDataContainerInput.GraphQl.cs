/*
 * Holds the optional delete key and the create, attach and update payloads for a PrjVisaSign,
 * using the same set-tracking pattern. Each setter stores a field name and a value in a fresh
 * InputPropertyInfo. GetPropertyValues returns only the fields whose name was recorded, so a
 * property never touched is left out entirely.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutatePrjVisaSignOfPrjSignTaskDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete is keyed by PrjVisaSignPrimaryKeyInput, whose single IsnPrjVisaSign field is
        /// itself optional, so a key object with no fields set can still be assigned here.
        /// </summary>
        InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjVisaSignPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<PrjVisaSignPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        InputPropertyInfo _createPrjVisaSign;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjVisaSignDataInput>))]
        public QueryBuilderParameter<CreatePrjVisaSignDataInput> CreatePrjVisaSign
        {
            get { return (QueryBuilderParameter<CreatePrjVisaSignDataInput>)_createPrjVisaSign.Value; }
            set { _createPrjVisaSign = new InputPropertyInfo { Name = "createPrjVisaSign", Value = value }; }
        }
        InputPropertyInfo _attachPrjVisaSign;
        /// <summary>
        /// Attach reuses UpdatePrjVisaSignDataInput, as UpdatePrjVisaSign does; the stored name is
        /// the only difference between them.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
        public QueryBuilderParameter<UpdatePrjVisaSignDataInput> AttachPrjVisaSign
        {
            get { return (QueryBuilderParameter<UpdatePrjVisaSignDataInput>)_attachPrjVisaSign.Value; }
            set { _attachPrjVisaSign = new InputPropertyInfo { Name = "attachPrjVisaSign", Value = value }; }
        }
        InputPropertyInfo _updatePrjVisaSign;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
        public QueryBuilderParameter<UpdatePrjVisaSignDataInput> UpdatePrjVisaSign
        {
            get { return (QueryBuilderParameter<UpdatePrjVisaSignDataInput>)_updatePrjVisaSign.Value; }
            set { _updatePrjVisaSign = new InputPropertyInfo { Name = "updatePrjVisaSign", Value = value }; }
        }

        /// <summary>
        /// A lazy iterator with the fixed order delete, createPrjVisaSign, attachPrjVisaSign,
        /// updatePrjVisaSign; because each setter overwrites its field, setting the same property
        /// twice still yields it once.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createPrjVisaSign.Name != null)
                yield return _createPrjVisaSign;
            if (_attachPrjVisaSign.Name != null)
                yield return _attachPrjVisaSign;
            if (_updatePrjVisaSign.Name != null)
                yield return _updatePrjVisaSign;
        }
    }
}
