using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQl input type CreateRefLettersOfCitizenDataContainerInput.
    /// </summary>
    /// <remarks>
    /// A container for all input types that may be connected nonpolymorphicly as RefLetters,
    /// where at most one of these input types must be given.
    /// </remarks>
    public class CreateRefLettersOfCitizenDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stays unset, with a null Name, until its setter runs, so an unset member is
        /// left out.
        /// </summary>
        InputPropertyInfo _createRefLetter;
        InputPropertyInfo _attachRefLetter;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefLetterDataInput>))]
        public QueryBuilderParameter<CreateRefLetterDataInput> CreateRefLetter
        {
            get { return (QueryBuilderParameter<CreateRefLetterDataInput>)_createRefLetter.Value; }
            // Replaces the whole entry, so the last assignment wins. A null assignment is still
            // recorded and sent.
            set { _createRefLetter = new InputPropertyInfo { Name = "createRefLetter", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefLetterDataInput>))]
        public QueryBuilderParameter<UpdateRefLetterDataInput> AttachRefLetter
        {
            get { return (QueryBuilderParameter<UpdateRefLetterDataInput>)_attachRefLetter.Value; }
            set { _attachRefLetter = new InputPropertyInfo { Name = "attachRefLetter", Value = value }; }
        }

        /// <summary>
        /// Only assigned members are returned, in declaration order. Nothing here checks the
        /// at-most-one rule.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createRefLetter.Name != null) yield return _createRefLetter;
            if (_attachRefLetter.Name != null) yield return _attachRefLetter;
        }
    }
}
