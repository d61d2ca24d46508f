/*
 * Carries up to four operations on a BufMessage: delete by primary key, create, attach or update.
 * Attach and update share the UpdateBufMessageDataInput shape. Each setter stores its value beside
 * a fixed GraphQL field name. GetPropertyValues later yields the assigned operations in the order
 * delete, create, attach, update. Nothing in the class stops several operations being set at once,
 * and each one that is set is yielded.
 */
#pragma warning disable 1591
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable // Disable all warnings

    public class MutateBufMessageMainOwnerOfRefFileDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field keeps its default until its setter runs. After that its Name is
        /// non-null and stays so, even when null was the assigned value.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createBufMessage;
        private InputPropertyInfo _attachBufMessage;
        private InputPropertyInfo _updateBufMessage;
        /// <summary>
        /// Удаление сущности BufMessage
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BufMessagePrimaryKeyInput>))]
        public QueryBuilderParameter<BufMessagePrimaryKeyInput> Delete
        {
            get
            {
                // Casts back to the declared parameter type. This holds because the setter is the
                // only writer of _delete.
                return (QueryBuilderParameter<BufMessagePrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        /// <summary>
        /// Создание сущности BufMessage
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufMessageDataInput>))]
        public QueryBuilderParameter<CreateBufMessageDataInput> CreateBufMessage
        {
            get
            {
                return (QueryBuilderParameter<CreateBufMessageDataInput>)_createBufMessage.Value;
            }
            set
            {
                _createBufMessage = new InputPropertyInfo { Name = "createBufMessage", Value = value };
            }
        }
        /// <summary>
        /// Attach and Update take the same input type but are sent under different field names,
        /// attachBufMessage and updateBufMessage.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufMessageDataInput>))]
        public QueryBuilderParameter<UpdateBufMessageDataInput> AttachBufMessage
        {
            get
            {
                return (QueryBuilderParameter<UpdateBufMessageDataInput>)_attachBufMessage.Value;
            }
            set
            {
                _attachBufMessage = new InputPropertyInfo { Name = "attachBufMessage", Value = value };
            }
        }
        /// <summary>
        /// Обновление сущности BufMessage
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufMessageDataInput>))]
        public QueryBuilderParameter<UpdateBufMessageDataInput> UpdateBufMessage
        {
            get
            {
                return (QueryBuilderParameter<UpdateBufMessageDataInput>)_updateBufMessage.Value;
            }
            set
            {
                _updateBufMessage = new InputPropertyInfo { Name = "updateBufMessage", Value = value };
            }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: setting UpdateBufMessage and then Delete yields delete first and
            // updateBufMessage second. The order follows these checks, not the order of
            // assignment.
            if (this._delete.Name != null) yield return this._delete;
            if (this._createBufMessage.Name != null) yield return this._createBufMessage;
            if (this._attachBufMessage.Name != null) yield return this._attachBufMessage;
            if (this._updateBufMessage.Name != null) yield return this._updateBufMessage;
        }
    }
}

#pragma warning restore 1591
