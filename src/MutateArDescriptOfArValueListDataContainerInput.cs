using System.Net.Http;
using System.Net.Http.Headers;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds the optional delete, create, attach and update actions for the descriptor linked to a
    /// value list; only the actions assigned are sent.
    /// </summary>
    public class MutateArDescriptOfArValueListDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createArDescript;
        private InputPropertyInfo _attachArDescript;
        private InputPropertyInfo _updateArDescript;
        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.ArDescriptPrimaryKeyInput"/> - Input for defining primary keys of type <see cref="QUAVEREL.GraphQlApiManager.Schema.ArDescriptPrimaryKey"/>
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ArDescriptPrimaryKeyInput>))]
        public QueryBuilderParameter<ArDescriptPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<ArDescriptPrimaryKeyInput>)_delete.Value; }
            // Every assignment replaces the whole entry, so the last value set wins. Assigning
            // null still records the name, and the field is then sent with a null value.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.CreateArDescriptDataInput"/> - Input to create and add a new node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.ArDescript"/>.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateArDescriptDataInput>))]
        public QueryBuilderParameter<CreateArDescriptDataInput> CreateArDescript
        {
            get { return (QueryBuilderParameter<CreateArDescriptDataInput>)_createArDescript.Value; }
            set { _createArDescript = new InputPropertyInfo { Name = "createArDescript", Value = value }; }
        }

        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.UpdateArDescriptDataInput"/> - Input to edit existing node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.ArDescript"/> and replace it's data.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArDescriptDataInput>))]
        public QueryBuilderParameter<UpdateArDescriptDataInput> AttachArDescript
        {
            get { return (QueryBuilderParameter<UpdateArDescriptDataInput>)_attachArDescript.Value; }
            set { _attachArDescript = new InputPropertyInfo { Name = "attachArDescript", Value = value }; }
        }

        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.UpdateArDescriptDataInput"/> - Input to edit existing node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.ArDescript"/> and replace it's data.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArDescriptDataInput>))]
        public QueryBuilderParameter<UpdateArDescriptDataInput> UpdateArDescript
        {
            get { return (QueryBuilderParameter<UpdateArDescriptDataInput>)_updateArDescript.Value; }
            set { _updateArDescript = new InputPropertyInfo { Name = "updateArDescript", Value = value }; }
        }

        /// <summary>
        /// Yields only the fields whose setter has run, in a fixed order: delete, create, attach,
        /// update.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is set only by the setter, so a null Name means the action was never assigned
            // and is left out.
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createArDescript.Name != null)
            {
                yield return _createArDescript;
            }

            if (_attachArDescript.Name != null)
            {
                yield return _attachArDescript;
            }

            if (_updateArDescript.Name != null)
            {
                yield return _updateArDescript;
            }
        }
    }
}
