/*
 * Describes one change to a resolution's repeat-interval record as up to four entries. delete
 * carries a RepeatResPrimaryKeyInput and createRepeatRes carries a CreateRepeatResDataInput.
 * attachRepeatRes and updateRepeatRes both carry an UpdateRepeatResDataInput. GetPropertyValues
 * yields whichever entries were assigned, in that order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateRepeatResOfResolutionDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The key input used for Delete exposes only isnRepeatRes, so a deletion is described by
        /// that single value.
        /// </summary>
        private InputPropertyInfo _delete;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RepeatResPrimaryKeyInput>))]
        public QueryBuilderParameter<RepeatResPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<RepeatResPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }

        private InputPropertyInfo _createRepeatRes;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRepeatResDataInput>))]
        public QueryBuilderParameter<CreateRepeatResDataInput> CreateRepeatRes
        {
            get
            {
                return (QueryBuilderParameter<CreateRepeatResDataInput>)_createRepeatRes.Value;
            }
            set
            {
                _createRepeatRes = new InputPropertyInfo { Name = "createRepeatRes", Value = value };
            }
        }

        private InputPropertyInfo _attachRepeatRes;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRepeatResDataInput>))]
        public QueryBuilderParameter<UpdateRepeatResDataInput> AttachRepeatRes
        {
            get
            {
                return (QueryBuilderParameter<UpdateRepeatResDataInput>)_attachRepeatRes.Value;
            }
            set
            {
                _attachRepeatRes = new InputPropertyInfo { Name = "attachRepeatRes", Value = value };
            }
        }

        /// <summary>
        /// UpdateRepeatRes has the same value type as AttachRepeatRes. The two differ only in the
        /// reported name, updateRepeatRes versus attachRepeatRes.
        /// </summary>
        private InputPropertyInfo _updateRepeatRes;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRepeatResDataInput>))]
        public QueryBuilderParameter<UpdateRepeatResDataInput> UpdateRepeatRes
        {
            get
            {
                return (QueryBuilderParameter<UpdateRepeatResDataInput>)_updateRepeatRes.Value;
            }
            set
            {
                _updateRepeatRes = new InputPropertyInfo { Name = "updateRepeatRes", Value = value };
            }
        }

        /// <summary>
        /// Example: with CreateRepeatRes and Delete both assigned, the sequence yields delete first
        /// and then createRepeatRes, because the checks run in declaration order.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createRepeatRes.Name != null)
                yield return _createRepeatRes;
            if (_attachRepeatRes.Name != null)
                yield return _attachRepeatRes;
            if (_updateRepeatRes.Name != null)
                yield return _updateRepeatRes;
        }
    }
}
