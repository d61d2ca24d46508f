/*
 * Carries the resolution operations of a department mutation as a GraphQL input object. Delete
 * takes a resolution primary key, create takes creation data, and attach and update both take
 * update data. The properties write into InputPropertyInfo fields, and GetPropertyValues is the
 * read side that decides which of those fields belong in the input.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateControllerInResolutionsOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createResolution;
        private InputPropertyInfo _attachResolution;
        private InputPropertyInfo _updateResolution;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPrimaryKeyInput>))]
        public QueryBuilderParameter<ResolutionPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<ResolutionPrimaryKeyInput>)_delete.Value; }
            // Assigning null is not the same as never assigning. The literal name makes the entry
            // present, so a null Value is still yielded.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
        public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution
        {
            get { return (QueryBuilderParameter<CreateResolutionDataInput>)_createResolution.Value; }
            set { _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value }; }
        }

        /// <summary>
        /// AttachResolution and UpdateResolution accept the same payload type, so picking the wrong
        /// property sends the data under the other field name without any compile error.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution
        {
            get { return (QueryBuilderParameter<UpdateResolutionDataInput>)_attachResolution.Value; }
            set { _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> UpdateResolution
        {
            get { return (QueryBuilderParameter<UpdateResolutionDataInput>)_updateResolution.Value; }
            set { _updateResolution = new InputPropertyInfo { Name = "updateResolution", Value = value }; }
        }

        /// <summary>
        /// This is an explicit interface implementation, so callers can reach it only through an
        /// IGraphQlInputObject reference, not through the class type.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createResolution.Name != null) yield return _createResolution;
            if (_attachResolution.Name != null) yield return _attachResolution;
            if (_updateResolution.Name != null) yield return _updateResolution;
        }
    }
}
