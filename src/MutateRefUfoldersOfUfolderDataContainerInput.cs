/*
 * Container input for changing the ref ufolder records linked to a ufolder, with four operations
 * keyed delete, createRefUfolder, attachRefUfolder and updateRefUfolder. Each operation takes its
 * own input type and is stored with its field name when set. GetPropertyValues yields only the
 * operations that were set, so several can travel in one request.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateRefUfoldersOfUfolderDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createRefUfolder;
        private InputPropertyInfo _attachRefUfolder;
        private InputPropertyInfo _updateRefUfolder;
        /// <summary>
        /// Delete takes only the primary-key input, with isnRefUfolder and isnRefDoc, rather than a
        /// full data input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefUfolderPrimaryKeyInput>))]
        public QueryBuilderParameter<RefUfolderPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<RefUfolderPrimaryKeyInput>)this._delete.Value;
            }
            set
            {
                this._delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefUfolderDataInput>))]
        public QueryBuilderParameter<CreateRefUfolderDataInput> CreateRefUfolder
        {
            get
            {
                return (QueryBuilderParameter<CreateRefUfolderDataInput>)this._createRefUfolder.Value;
            }
            set
            {
                this._createRefUfolder = new InputPropertyInfo { Name = "createRefUfolder", Value = value };
            }
        }
        /// <summary>
        /// Attach and update share UpdateRefUfolderDataInput. Only the Name string,
        /// attachRefUfolder or updateRefUfolder, tells the two operations apart in the output, so
        /// those literals must stay distinct.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefUfolderDataInput>))]
        public QueryBuilderParameter<UpdateRefUfolderDataInput> AttachRefUfolder
        {
            get
            {
                return (QueryBuilderParameter<UpdateRefUfolderDataInput>)this._attachRefUfolder.Value;
            }
            set
            {
                this._attachRefUfolder = new InputPropertyInfo { Name = "attachRefUfolder", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefUfolderDataInput>))]
        public QueryBuilderParameter<UpdateRefUfolderDataInput> UpdateRefUfolder
        {
            get
            {
                return (QueryBuilderParameter<UpdateRefUfolderDataInput>)this._updateRefUfolder.Value;
            }
            set
            {
                this._updateRefUfolder = new InputPropertyInfo { Name = "updateRefUfolder", Value = value };
            }
        }

        /// <summary>
        /// Output order is fixed as delete, create, attach, update, whatever order the setters ran
        /// in. With only AttachRefUfolder set, the single item yielded is attachRefUfolder.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._delete.Name != null)
            {
                yield return this._delete;
            }

            if (this._createRefUfolder.Name != null)
            {
                yield return this._createRefUfolder;
            }

            if (this._attachRefUfolder.Name != null)
            {
                yield return this._attachRefUfolder;
            }

            if (this._updateRefUfolder.Name != null)
            {
                yield return this._updateRefUfolder;
            }
        }
    }
}
