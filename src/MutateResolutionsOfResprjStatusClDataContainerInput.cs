/*
 * Describes one change to a single resolution in a status classifier's resolution list, the
 * element type for UpdateResprjStatusClDataInput.Resolutions. Its four entries are delete with a
 * ResolutionPrimaryKeyInput, createResolution with a CreateResolutionDataInput, and
 * attachResolution and updateResolution, which both carry an UpdateResolutionDataInput.
 * GetPropertyValues reports the assigned entries in that order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateResolutionsOfResprjStatusClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete identifies the resolution only through its primary-key input.
        /// </summary>
        private InputPropertyInfo _delete;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPrimaryKeyInput>))]
        public QueryBuilderParameter<ResolutionPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<ResolutionPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }

        private InputPropertyInfo _createResolution;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
        public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution
        {
            get
            {
                return (QueryBuilderParameter<CreateResolutionDataInput>)_createResolution.Value;
            }
            set
            {
                _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value };
            }
        }

        private InputPropertyInfo _attachResolution;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution
        {
            get
            {
                return (QueryBuilderParameter<UpdateResolutionDataInput>)_attachResolution.Value;
            }
            set
            {
                _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value };
            }
        }

        /// <summary>
        /// UpdateResolution shares its value type with AttachResolution. Only the setter used
        /// decides which name is reported.
        /// </summary>
        private InputPropertyInfo _updateResolution;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> UpdateResolution
        {
            get
            {
                return (QueryBuilderParameter<UpdateResolutionDataInput>)_updateResolution.Value;
            }
            set
            {
                _updateResolution = new InputPropertyInfo { Name = "updateResolution", Value = value };
            }
        }

        /// <summary>
        /// If several entries are set on one element, all of them are yielded. With none set, the
        /// element contributes nothing.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createResolution.Name != null)
                yield return _createResolution;
            if (_attachResolution.Name != null)
                yield return _attachResolution;
            if (_updateResolution.Name != null)
                yield return _updateResolution;
        }
    }
}
