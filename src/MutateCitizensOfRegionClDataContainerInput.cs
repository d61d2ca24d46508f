/*
 * Collects the possible changes to a region's citizens in one GraphQL input object: delete by
 * primary key, create, attach or update. Each setter records a fixed GraphQL field name together
 * with its parameter, and GetPropertyValues later hands back only the assigned fields, so only
 * those are sent.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQl input type MutateCitizensOfRegionClDataContainerInput.
    /// </summary>
    /// <remarks>
    /// A container for all input types of the MutateCitizensOfRegionClDataContainerInput's foreign keys.
    /// </remarks>
    public class MutateCitizensOfRegionClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs a GraphQL field name with its value. The code treats a null
        /// Name as never set.
        /// </summary>
        InputPropertyInfo _delete;
        InputPropertyInfo _createCitizen;
        InputPropertyInfo _attachCitizen;
        InputPropertyInfo _updateCitizen;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CitizenPrimaryKeyInput>))]
        public QueryBuilderParameter<CitizenPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<CitizenPrimaryKeyInput>)_delete.Value; }
            // Assigning null still records the name "delete", so an explicit null is reported
            // while a property that was never assigned is left out.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenDataInput>))]
        public QueryBuilderParameter<CreateCitizenDataInput> CreateCitizen
        {
            get { return (QueryBuilderParameter<CreateCitizenDataInput>)_createCitizen.Value; }
            set { _createCitizen = new InputPropertyInfo { Name = "createCitizen", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))]
        public QueryBuilderParameter<UpdateCitizenDataInput> AttachCitizen
        {
            get { return (QueryBuilderParameter<UpdateCitizenDataInput>)_attachCitizen.Value; }
            set { _attachCitizen = new InputPropertyInfo { Name = "attachCitizen", Value = value }; }
        }

        /// <summary>
        /// Attach and update take the same UpdateCitizenDataInput type. Only the recorded name,
        /// "attachCitizen" or "updateCitizen", separates the two actions.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))]
        public QueryBuilderParameter<UpdateCitizenDataInput> UpdateCitizen
        {
            get { return (QueryBuilderParameter<UpdateCitizenDataInput>)_updateCitizen.Value; }
            set { _updateCitizen = new InputPropertyInfo { Name = "updateCitizen", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Fields come out in declaration order. For example, setting CreateCitizen and then
            // Delete yields delete first, then createCitizen.
            if (_delete.Name != null) yield return _delete;
            if (_createCitizen.Name != null) yield return _createCitizen;
            if (_attachCitizen.Name != null) yield return _attachCitizen;
            if (_updateCitizen.Name != null) yield return _updateCitizen;
        }
    }
}
