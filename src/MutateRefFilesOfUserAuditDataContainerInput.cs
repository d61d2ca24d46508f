/*
 * Carries up to four operations on a RefFile inside a UserAudit update: delete by
 * RefFilePrimaryKeyInput, create, attach, or update. Attach and update share
 * UpdateRefFileDataInput. Setters record each value under a fixed GraphQL field name.
 * GetPropertyValues yields only the assigned operations, in the order delete, create, attach,
 * update.
 */
#pragma warning disable 1591
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable // Disable all warnings

    public class MutateRefFilesOfUserAuditDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Fields stay at their default, with a null Name, until assigned. GetPropertyValues uses
        /// that null to skip them.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createRefFile;
        private InputPropertyInfo _attachRefFile;
        private InputPropertyInfo _updateRefFile;
        /// <summary>
        /// Удаление сущности RefFile
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
        public QueryBuilderParameter<RefFilePrimaryKeyInput> Delete
        {
            get
            {
                // The cast holds because the Delete setter is the only writer of _delete.
                return (QueryBuilderParameter<RefFilePrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        /// <summary>
        /// Создание сущности RefFile
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile
        {
            get
            {
                return (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value;
            }
            set
            {
                // Assigning again overwrites the previous entry, so at most one createRefFile is
                // ever yielded.
                _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value };
            }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile
        {
            get
            {
                return (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value;
            }
            set
            {
                // Attach and Update carry the same value type. The field name alone separates
                // attachRefFile from updateRefFile.
                _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value };
            }
        }
        /// <summary>
        /// Обновление сущности RefFile
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> UpdateRefFile
        {
            get
            {
                return (QueryBuilderParameter<UpdateRefFileDataInput>)_updateRefFile.Value;
            }
            set
            {
                _updateRefFile = new InputPropertyInfo { Name = "updateRefFile", Value = value };
            }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: assigning UpdateRefFile, then CreateRefFile, yields createRefFile before
            // updateRefFile, because output order follows these checks.
            if (this._delete.Name != null) yield return this._delete;
            if (this._createRefFile.Name != null) yield return this._createRefFile;
            if (this._attachRefFile.Name != null) yield return this._attachRefFile;
            if (this._updateRefFile.Name != null) yield return this._updateRefFile;
        }
    }
}

#pragma warning restore 1591
