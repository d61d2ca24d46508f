/*
 * Controls what a link mutation does with its referenced file. It can delete the file by
 * RefFilePrimaryKeyInput, create one from CreateRefFileDataInput, or attach or update one as
 * UpdateRefFileDataInput. UpdateMtgLinkDataInput holds this object under refFile. Setters store
 * name and value pairs, and GetPropertyValues yields the pairs that were set.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutateRefFileOfMtgLinkDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each of the four slots is filled only by its own setter and never cleared, so once a
        /// property is assigned it keeps being emitted.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createRefFile;
        private InputPropertyInfo _attachRefFile;
        private InputPropertyInfo _updateRefFile;

        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
        public QueryBuilderParameter<RefFilePrimaryKeyInput> Delete 
        {
          // Returns the stored key parameter cast back to its declared type.
          get { return (QueryBuilderParameter<RefFilePrimaryKeyInput>) _delete.Value; }
          set { _delete = new InputPropertyInfo{ Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile 
        {
          get { return (QueryBuilderParameter<CreateRefFileDataInput>) _createRefFile.Value; }
          set { _createRefFile = new InputPropertyInfo{ Name = "createRefFile", Value = value }; }
        }

        /// <summary>
        /// Attach and update both take UpdateRefFileDataInput; they are emitted under different
        /// field names.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile 
        {
          get { return (QueryBuilderParameter<UpdateRefFileDataInput>) _attachRefFile.Value; }
          set { _attachRefFile = new InputPropertyInfo{ Name = "attachRefFile", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> UpdateRefFile 
        {
          get { return (QueryBuilderParameter<UpdateRefFileDataInput>) _updateRefFile.Value; }
          set { _updateRefFile = new InputPropertyInfo{ Name = "updateRefFile", Value = value }; }
        }

        /// <summary>
        /// Example: setting CreateRefFile alone yields a single createRefFile entry; setting
        /// nothing yields no entries.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            if (_createRefFile.Name != null)
            {
                yield return _createRefFile;
            }
            if (_attachRefFile.Name != null)
            {
                yield return _attachRefFile;
            }
            if (_updateRefFile.Name != null)
            {
                yield return _updateRefFile;
            }
        }
    }
}
