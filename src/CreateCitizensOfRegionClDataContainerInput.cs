using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQl input type CreateCitizensOfRegionClDataContainerInput.
    /// </summary>
    /// <remarks>
    /// A container for all input types that may be connected nonpolymorphicly as Citizens,
    /// where at most one of these input types must be given.
    /// </remarks>
    public class CreateCitizensOfRegionClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stays unset, with a null Name, until its setter runs, so an unset member is
        /// not sent.
        /// </summary>
        InputPropertyInfo _createCitizen;
        InputPropertyInfo _attachCitizen;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenDataInput>))]
        public QueryBuilderParameter<CreateCitizenDataInput> CreateCitizen
        {
            get { return (QueryBuilderParameter<CreateCitizenDataInput>)_createCitizen.Value; }
            // Replaces the whole entry, so the last assignment wins. A null assignment is still
            // recorded and sent.
            set { _createCitizen = new InputPropertyInfo { Name = "createCitizen", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))]
        public QueryBuilderParameter<UpdateCitizenDataInput> AttachCitizen
        {
            get { return (QueryBuilderParameter<UpdateCitizenDataInput>)_attachCitizen.Value; }
            set { _attachCitizen = new InputPropertyInfo { Name = "attachCitizen", Value = value }; }
        }

        /// <summary>
        /// Only assigned members are returned, in declaration order. Nothing here checks the
        /// at-most-one rule.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createCitizen.Name != null) yield return _createCitizen;
            if (_attachCitizen.Name != null) yield return _attachCitizen;
        }
    }
}
