using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQl input type CreateCitizenStatusesOfCitizenDataContainerInput.
    /// </summary>
    /// <remarks>
    /// A container for all input types that may be connected nonpolymorphicly as CitizenStatuses,
    /// where at most one of these input types must be given.
    /// </remarks>
    public class CreateCitizenStatusesOfCitizenDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stays unset, with a null Name, until its setter runs, so an unset member is
        /// left out of the input.
        /// </summary>
        InputPropertyInfo _createCitizenStatus;
        InputPropertyInfo _attachCitizenStatus;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenStatusDataInput>))]
        public QueryBuilderParameter<CreateCitizenStatusDataInput> CreateCitizenStatus
        {
            get { return (QueryBuilderParameter<CreateCitizenStatusDataInput>)_createCitizenStatus.Value; }
            // Replaces the whole entry, so the last assignment wins. A null assignment is still
            // recorded and sent as an explicit null.
            set { _createCitizenStatus = new InputPropertyInfo { Name = "createCitizenStatus", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenStatusDataInput>))]
        public QueryBuilderParameter<UpdateCitizenStatusDataInput> AttachCitizenStatus
        {
            get { return (QueryBuilderParameter<UpdateCitizenStatusDataInput>)_attachCitizenStatus.Value; }
            set { _attachCitizenStatus = new InputPropertyInfo { Name = "attachCitizenStatus", Value = value }; }
        }

        /// <summary>
        /// Only assigned members are returned, in declaration order. Nothing here checks the
        /// at-most-one rule.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createCitizenStatus.Name != null) yield return _createCitizenStatus;
            if (_attachCitizenStatus.Name != null) yield return _attachCitizenStatus;
        }
    }
}
