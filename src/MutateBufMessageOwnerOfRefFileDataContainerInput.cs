/*
 * Describes operations on the BufMessage that owns a RefFile, as a GraphQL input object: delete by
 * primary key, create, attach or update. Delete nests BufMessagePrimaryKeyInput, while the other
 * three carry create or update data objects. Setters record each chosen field with its GraphQL
 * name in a backing InputPropertyInfo. GetPropertyValues walks those fields in a fixed order and
 * reports the ones that were set.
 */
using QUAVEREL.GraphQlApiManager.Extensions;
using System.Collections;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq.Expressions;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateBufMessageOwnerOfRefFileDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Because the key type is BufMessagePrimaryKeyInput, a delete names its target through
        /// isnMessage.
        /// </summary>
        private InputPropertyInfo _delete = new InputPropertyInfo();
        /// <summary>
        /// <para>Einen existierenden BufMessage löschen.</para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<BufMessagePrimaryKeyInput>))]
        public QueryBuilderParameter<BufMessagePrimaryKeyInput> Delete { get{return (QueryBuilderParameter<BufMessagePrimaryKeyInput>)_delete.Value;}set{_delete = new InputPropertyInfo { Name = "delete", Value = value };}}
        

        private InputPropertyInfo _createBufMessage = new InputPropertyInfo();
        /// <summary>
        /// <para>Einen existierenden BufMessage erzeugen und der parent-Instanz hinzufügen.</para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufMessageDataInput>))]
        public QueryBuilderParameter<CreateBufMessageDataInput> CreateBufMessage { get{return (QueryBuilderParameter<CreateBufMessageDataInput>)_createBufMessage.Value;}set{_createBufMessage = new InputPropertyInfo { Name = "createBufMessage", Value = value };}}
        

        private InputPropertyInfo _attachBufMessage = new InputPropertyInfo();
        /// <summary>
        /// <para>An eine bestehende BufMessage-Instanz weitere Relationen aufbauen und existierende Relationen aktualisieren.</para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufMessageDataInput>))]
        public QueryBuilderParameter<UpdateBufMessageDataInput> AttachBufMessage { get{return (QueryBuilderParameter<UpdateBufMessageDataInput>)_attachBufMessage.Value;}set{_attachBufMessage = new InputPropertyInfo { Name = "attachBufMessage", Value = value };}}
        

        /// <summary>
        /// UpdateBufMessage takes the same UpdateBufMessageDataInput type as AttachBufMessage. Only
        /// the field name stored in the backing field, updateBufMessage or attachBufMessage, tells
        /// them apart in the output.
        /// </summary>
        private InputPropertyInfo _updateBufMessage = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufMessageDataInput>))]
        public QueryBuilderParameter<UpdateBufMessageDataInput> UpdateBufMessage { get{return (QueryBuilderParameter<UpdateBufMessageDataInput>)_updateBufMessage.Value;}set{_updateBufMessage = new InputPropertyInfo { Name = "updateBufMessage", Value = value };}}
        

        /// <summary>
        /// Yields in declaration order, not assignment order. For example, setting AttachBufMessage
        /// and then Delete produces delete first, then attachBufMessage.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A field is reported once its setter has given it a name, even when the assigned
            // value is null.
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createBufMessage.Name != null)
            {
                yield return _createBufMessage;
            }

            if (_attachBufMessage.Name != null)
            {
                yield return _attachBufMessage;
            }

            // This check is last, so updateBufMessage always comes after any other field that is
            // set.
            if (_updateBufMessage.Name != null)
            {
                yield return _updateBufMessage;
            }
        }
    }
}
