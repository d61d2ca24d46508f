/*
 * Collects input for adding DgFileCategory nodes to a DocgroupCl container, either as new data
 * through CreateDgFileCategory or as update data through AttachDgFileCategory. Setters wrap the
 * value in an InputPropertyInfo with a fixed lowercase field name, and the getters cast the stored
 * Value back to the typed parameter. The interface method lists what was set, in
 * create-then-attach order.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateFileCategoriesOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDgFileCategory;
        private InputPropertyInfo _attachDgFileCategory;
        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.CreateDgFileCategoryDataInput"/> - Input to create and add a new node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.DgFileCategory"/>.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDgFileCategoryDataInput>))]
        public QueryBuilderParameter<CreateDgFileCategoryDataInput> CreateDgFileCategory
        {
            get { return (QueryBuilderParameter<CreateDgFileCategoryDataInput>)_createDgFileCategory.Value; }
            // Each assignment replaces the whole record, so only the last value set is kept. The
            // C# property name plays no part in the reported name; only this literal does.
            set { _createDgFileCategory = new InputPropertyInfo { Name = "createDgFileCategory", Value = value }; }
        }

        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.UpdateDgFileCategoryDataInput"/> - Input to edit existing node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.DgFileCategory"/> and replace it's data.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDgFileCategoryDataInput>))]
        public QueryBuilderParameter<UpdateDgFileCategoryDataInput> AttachDgFileCategory
        {
            get { return (QueryBuilderParameter<UpdateDgFileCategoryDataInput>)_attachDgFileCategory.Value; }
            set { _attachDgFileCategory = new InputPropertyInfo { Name = "attachDgFileCategory", Value = value }; }
        }

        /// <summary>
        /// Yields lazily. An entry appears only after its setter has given it a name, so an object
        /// with nothing assigned yields an empty sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDgFileCategory.Name != null)
            {
                yield return _createDgFileCategory;
            }

            if (_attachDgFileCategory.Name != null)
            {
                yield return _attachDgFileCategory;
            }
        }
    }
}
