/*
 * Carries either a new RefFile to create under a file category or an existing RefFile to attach,
 * in the shape of a GraphQL input object. Values pass through the typed properties into
 * name-tagged InputPropertyInfo fields, which GetPropertyValues then enumerates.
 */
using QUAVEREL.GraphQlApiManager.Extensions;
using System.Collections;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq.Expressions;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRefFilesOfFileCategoryClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each setter call builds a fresh InputPropertyInfo, so a second assignment overwrites the
        /// first value rather than adding to it.
        /// </summary>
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
        /// Results are computed lazily, so a property assigned after this call but before
        /// enumeration still appears.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The field counts as assigned once the setter has stored its literal name. A field
            // whose Name is still null is left out of the output.
            if (_createRefFile.Name != null)
            {
                yield return _createRefFile;
            }

            // With both properties set, the output is createRefFile followed by attachRefFile,
            // following the order of these checks.
            if (_attachRefFile.Name != null)
            {
                yield return _attachRefFile;
            }
        }
    }
}
