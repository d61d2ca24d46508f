/*
 * Wraps one resolution for a status-classifier create input in a container with two entries:
 * createResolution, which holds a CreateResolutionDataInput, and attachResolution, which holds an
 * UpdateResolutionDataInput. GetPropertyValues reports whichever entries were assigned, in that
 * order, and the class itself does not stop both from being set.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateResolutionsOfResprjStatusClDataContainerInput : IGraphQlInputObject
    {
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
        /// If neither property is set, the sequence is empty and the container contributes no
        /// fields at all.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createResolution.Name != null)
                yield return _createResolution;
            if (_attachResolution.Name != null)
                yield return _attachResolution;
        }
    }
}
