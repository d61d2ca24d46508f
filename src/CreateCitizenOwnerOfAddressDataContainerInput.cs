using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQl input type CreateCitizenOwnerOfAddressDataContainerInput.
    /// </summary>
    /// <remarks>
    /// A container for all input types that may be connected nonpolymorphicly as Citizen,
    /// where at most one of these input types must be given.
    /// </remarks>
    public class CreateCitizenOwnerOfAddressDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stays unset, with a null Name, until its property setter runs.
        /// </summary>
        InputPropertyInfo _createCitizen;
        InputPropertyInfo _attachCitizen;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenDataInput>))]
        public QueryBuilderParameter<CreateCitizenDataInput> CreateCitizen
        {
            get { return (QueryBuilderParameter<CreateCitizenDataInput>)_createCitizen.Value; }
            // The setter replaces the whole entry, so a second assignment overwrites the first,
            // and an assigned null is still sent.
            set { _createCitizen = new InputPropertyInfo { Name = "createCitizen", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))]
        public QueryBuilderParameter<UpdateCitizenDataInput> AttachCitizen
        {
            get { return (QueryBuilderParameter<UpdateCitizenDataInput>)_attachCitizen.Value; }
            set { _attachCitizen = new InputPropertyInfo { Name = "attachCitizen", Value = value }; }
        }

        /// <summary>
        /// Only assigned members are returned, in declaration order. Setting both create and attach
        /// is not rejected here.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createCitizen.Name != null) yield return _createCitizen;
            if (_attachCitizen.Name != null) yield return _attachCitizen;
        }
    }
}
