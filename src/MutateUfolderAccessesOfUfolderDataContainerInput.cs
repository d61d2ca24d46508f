/*
 * Container input for changing the ufolder access records of a ufolder, with four operations keyed
 * delete, createUfolderAccess, attachUfolderAccess and updateUfolderAccess. Each setter records
 * its parameter with the field name, and GetPropertyValues yields the recorded operations in
 * declaration order. Any mix of the four may be set together.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUfolderAccessesOfUfolderDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUfolderAccess;
        private InputPropertyInfo _attachUfolderAccess;
        private InputPropertyInfo _updateUfolderAccess;
        /// <summary>
        /// Delete is addressed by UfolderAccessPrimaryKeyInput, which carries only
        /// isnUfolderAccess.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UfolderAccessPrimaryKeyInput>))]
        public QueryBuilderParameter<UfolderAccessPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<UfolderAccessPrimaryKeyInput>)this._delete.Value;
            }
            set
            {
                this._delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        /// <summary>
        /// Creation nests a full CreateUfolderAccessDataInput, which can itself carry nested
        /// ufolder and user containers.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUfolderAccessDataInput>))]
        public QueryBuilderParameter<CreateUfolderAccessDataInput> CreateUfolderAccess
        {
            get
            {
                return (QueryBuilderParameter<CreateUfolderAccessDataInput>)this._createUfolderAccess.Value;
            }
            set
            {
                this._createUfolderAccess = new InputPropertyInfo { Name = "createUfolderAccess", Value = value };
            }
        }
        /// <summary>
        /// Attach and update both take UpdateUfolderAccessDataInput, and only the recorded Name
        /// distinguishes them in the output.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUfolderAccessDataInput>))]
        public QueryBuilderParameter<UpdateUfolderAccessDataInput> AttachUfolderAccess
        {
            get
            {
                return (QueryBuilderParameter<UpdateUfolderAccessDataInput>)this._attachUfolderAccess.Value;
            }
            set
            {
                this._attachUfolderAccess = new InputPropertyInfo { Name = "attachUfolderAccess", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUfolderAccessDataInput>))]
        public QueryBuilderParameter<UpdateUfolderAccessDataInput> UpdateUfolderAccess
        {
            get
            {
                return (QueryBuilderParameter<UpdateUfolderAccessDataInput>)this._updateUfolderAccess.Value;
            }
            set
            {
                this._updateUfolderAccess = new InputPropertyInfo { Name = "updateUfolderAccess", Value = value };
            }
        }

        /// <summary>
        /// Setting Delete and UpdateUfolderAccess yields delete then updateUfolderAccess; an unset
        /// operation contributes nothing.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._delete.Name != null)
            {
                yield return this._delete;
            }

            if (this._createUfolderAccess.Name != null)
            {
                yield return this._createUfolderAccess;
            }

            if (this._attachUfolderAccess.Name != null)
            {
                yield return this._attachUfolderAccess;
            }

            if (this._updateUfolderAccess.Name != null)
            {
                yield return this._updateUfolderAccess;
            }
        }
    }
}
