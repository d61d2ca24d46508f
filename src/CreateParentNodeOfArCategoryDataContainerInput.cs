using System.Net.Http;
using System.Net.Http.Headers;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds the optional create and attach actions for the parent category; only the actions
    /// assigned are sent.
    /// </summary>
    public class CreateParentNodeOfArCategoryDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createArCategory;
        private InputPropertyInfo _attachArCategory;
        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.CreateArCategoryDataInput"/> - Input to create and add a new node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.ArCategory"/>.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateArCategoryDataInput>))]
        public QueryBuilderParameter<CreateArCategoryDataInput> CreateArCategory
        {
            get { return (QueryBuilderParameter<CreateArCategoryDataInput>)_createArCategory.Value; }
            // Assigning null still marks the field as set, so it is sent with a null value rather
            // than left out.
            set { _createArCategory = new InputPropertyInfo { Name = "createArCategory", Value = value }; }
        }

        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.UpdateArCategoryDataInput"/> - Input to edit existing node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.ArCategory"/> and replace it's data.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArCategoryDataInput>))]
        public QueryBuilderParameter<UpdateArCategoryDataInput> AttachArCategory
        {
            get { return (QueryBuilderParameter<UpdateArCategoryDataInput>)_attachArCategory.Value; }
            set { _attachArCategory = new InputPropertyInfo { Name = "attachArCategory", Value = value }; }
        }

        /// <summary>
        /// Yields only the assigned fields, create before attach; with neither set, the sequence is
        /// empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is filled only by the setter, so null here means never assigned.
            if (_createArCategory.Name != null)
            {
                yield return _createArCategory;
            }

            if (_attachArCategory.Name != null)
            {
                yield return _attachArCategory;
            }
        }
    }
}
