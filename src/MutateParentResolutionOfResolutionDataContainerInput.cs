/*
 * Describes one change to a resolution's parent-resolution link as up to four entries. delete
 * carries a primary-key input and createResolution carries a create input. attachResolution and
 * updateResolution both carry an UpdateResolutionDataInput and differ only in the name they
 * report. GetPropertyValues yields the assigned entries in that order, and the class does not
 * require exactly one of them.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateParentResolutionOfResolutionDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete takes only a ResolutionPrimaryKeyInput, not full resolution data.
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
        /// UpdateResolution has the same value type as AttachResolution. Which name is reported
        /// depends only on which setter was used, so swapping the two changes the name sent but not
        /// the data.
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
        /// Setting Delete and UpdateResolution together yields delete and then updateResolution.
        /// Setting no property leaves the sequence empty.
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
