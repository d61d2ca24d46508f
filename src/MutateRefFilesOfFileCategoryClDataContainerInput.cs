/*
 * Groups the operations on the RefFiles of a file category into one GraphQL input object: delete
 * by key, create, attach or update. Each typed property writes its value into a backing
 * InputPropertyInfo along with the GraphQL field name. GetPropertyValues yields only those backing
 * fields that have received a name, in a fixed order.
 */
using QUAVEREL.GraphQlApiManager.Extensions;
using System.Collections;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq.Expressions;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateRefFilesOfFileCategoryClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete takes a RefFilePrimaryKeyInput, not data, so it identifies which RefFile to
        /// remove.
        /// </summary>
        private InputPropertyInfo _delete = new InputPropertyInfo();
        /// <summary>
        /// <para>Einen existierenden RefFile löschen.</para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
        public QueryBuilderParameter<RefFilePrimaryKeyInput> Delete { get{return (QueryBuilderParameter<RefFilePrimaryKeyInput>)_delete.Value;}set{_delete = new InputPropertyInfo { Name = "delete", Value = value };}}
        

        private InputPropertyInfo _createRefFile = new InputPropertyInfo();
        /// <summary>
        /// <para>Einen existierenden RefFile erzeugen und der parent-Instanz hinzufügen.</para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile { get{return (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value;}set{_createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value };}}
        

        private InputPropertyInfo _attachRefFile = new InputPropertyInfo();
        /// <summary>
        /// <para>An eine bestehende RefFile-Instanz weitere Relationen aufbauen und existierende Relationen aktualisieren.</para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile { get{return (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value;}set{_attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value };}}
        

        /// <summary>
        /// UpdateRefFile shares UpdateRefFileDataInput with AttachRefFile. The field name stored
        /// here, updateRefFile or attachRefFile, is what distinguishes the two operations.
        /// </summary>
        private InputPropertyInfo _updateRefFile = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> UpdateRefFile { get{return (QueryBuilderParameter<UpdateRefFileDataInput>)_updateRefFile.Value;}set{_updateRefFile = new InputPropertyInfo { Name = "updateRefFile", Value = value };}}
        

        /// <summary>
        /// Because this is an iterator, nothing is read until enumeration, and each enumeration
        /// rereads the current fields.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The setter always supplies a name, so assigning a null key still causes delete to be
            // yielded.
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createRefFile.Name != null)
            {
                yield return _createRefFile;
            }

            if (_attachRefFile.Name != null)
            {
                yield return _attachRefFile;
            }

            // With all four set, the output runs delete, createRefFile, attachRefFile,
            // updateRefFile, regardless of the order in which they were assigned.
            if (_updateRefFile.Name != null)
            {
                yield return _updateRefFile;
            }
        }
    }
}
