/*
 * Carries up to four operations on a DocRc: delete by DocRcPrimaryKeyInput, create, attach, or
 * update. Attach and update both take UpdateDocRcDataInput. Setters pair each value with a fixed
 * field name. GetPropertyValues yields the assigned operations in the order delete, create,
 * attach, update, and omits any that were never set.
 */
#pragma warning disable 1591
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable // Disable all warnings

    public class MutateDocRcMainOwnerOfRefFileDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The four fields are independent, so assigning one operation leaves the others unset and
        /// absent from the output.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDocRc;
        private InputPropertyInfo _attachDocRc;
        private InputPropertyInfo _updateDocRc;
        /// <summary>
        /// Удаление сущности DocRc
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
        public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                // Reassigning Delete replaces the previous entry, so one instance never yields two
                // delete entries.
                _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        /// <summary>
        /// Создание сущности DocRc
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
        {
            get
            {
                return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
            }
            set
            {
                _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
            }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
        {
            get
            {
                return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
            }
            set
            {
                // Same value type as UpdateDocRc. Only the field name, attachDocRc, tells the two
                // apart.
                _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
            }
        }
        /// <summary>
        /// Обновление сущности DocRc
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
        {
            get
            {
                return (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value;
            }
            set
            {
                _updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value };
            }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The sequence is produced when it is enumerated, not when this method is called. An
            // operation set before enumeration begins therefore still appears.
            if (this._delete.Name != null) yield return this._delete;
            if (this._createDocRc.Name != null) yield return this._createDocRc;
            if (this._attachDocRc.Name != null) yield return this._attachDocRc;
            if (this._updateDocRc.Name != null) yield return this._updateDocRc;
        }
    }
}

#pragma warning restore 1591
