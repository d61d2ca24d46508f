/*
 * Gathers delete, create, attach and update requests for the RefLetter records under a DocRc as
 * one GraphQL input object. Setters pair a fixed field name with the value, and GetPropertyValues
 * hands back only the assigned pairs, in the order delete, createRefLetter, attachRefLetter,
 * updateRefLetter.
 */
using Microsoft.Extensions.DependencyInjection;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateRefLettersOfDocRcDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        InputPropertyInfo _createRefLetter;
        InputPropertyInfo _attachRefLetter;
        /// <summary>
        /// None of these slots is initialized here, so a new instance starts with every operation
        /// unset and GetPropertyValues yields nothing until a setter runs.
        /// </summary>
        InputPropertyInfo _updateRefLetter;


        [JsonConverter(typeof(QueryBuilderParameterConverter<RefLetterPrimaryKeyInput>))]
        public QueryBuilderParameter<RefLetterPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<RefLetterPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefLetterDataInput>))]
        public QueryBuilderParameter<CreateRefLetterDataInput> CreateRefLetter
        {
            get => (QueryBuilderParameter<CreateRefLetterDataInput>)_createRefLetter.Value;
            set => _createRefLetter = new InputPropertyInfo { Name = "createRefLetter", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefLetterDataInput>))]
        public QueryBuilderParameter<UpdateRefLetterDataInput> AttachRefLetter
        {
            get => (QueryBuilderParameter<UpdateRefLetterDataInput>)_attachRefLetter.Value;
            set => _attachRefLetter = new InputPropertyInfo { Name = "attachRefLetter", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefLetterDataInput>))]
        public QueryBuilderParameter<UpdateRefLetterDataInput> UpdateRefLetter
        {
            get => (QueryBuilderParameter<UpdateRefLetterDataInput>)_updateRefLetter.Value;
            // The getter returns whatever the last assignment stored, cast back to the update
            // input wrapper; the name string here is the field key that GetPropertyValues reports.
            set => _updateRefLetter = new InputPropertyInfo { Name = "updateRefLetter", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;

            if (_createRefLetter.Name != null)
                yield return _createRefLetter;

            if (_attachRefLetter.Name != null)
                yield return _attachRefLetter;

            if (_updateRefLetter.Name != null)
                yield return _updateRefLetter;

        }
    }
}
