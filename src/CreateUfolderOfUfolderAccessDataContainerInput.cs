/*
 * Container input offering two ways to supply the ufolder of a new ufolder access: createUfolder
 * with a create input, or attachUfolder with an update input. Each option is stored with its field
 * name when set, and GetPropertyValues yields only the options whose setters ran.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUfolderOfUfolderAccessDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUfolder;
        private InputPropertyInfo _attachUfolder;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUfolderDataInput>))]
        public QueryBuilderParameter<CreateUfolderDataInput> CreateUfolder
        {
            get
            {
                return (QueryBuilderParameter<CreateUfolderDataInput>)this._createUfolder.Value;
            }
            set
            {
                this._createUfolder = new InputPropertyInfo { Name = "createUfolder", Value = value };
            }
        }
        /// <summary>
        /// Attaching takes UpdateUfolderDataInput rather than a create type. Nothing here stops
        /// both options from being set, and in that case both are yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUfolderDataInput>))]
        public QueryBuilderParameter<UpdateUfolderDataInput> AttachUfolder
        {
            get
            {
                return (QueryBuilderParameter<UpdateUfolderDataInput>)this._attachUfolder.Value;
            }
            set
            {
                this._attachUfolder = new InputPropertyInfo { Name = "attachUfolder", Value = value };
            }
        }

        /// <summary>
        /// When both options are set, createUfolder is yielded before attachUfolder.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._createUfolder.Name != null)
            {
                yield return this._createUfolder;
            }

            if (this._attachUfolder.Name != null)
            {
                yield return this._attachUfolder;
            }
        }
    }
}
