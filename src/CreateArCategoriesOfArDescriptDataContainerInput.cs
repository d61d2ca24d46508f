/*
 * Holds the two ways of filling a descriptor's arCategories link: a new category to create, or an
 * existing one to attach using update data. Each setter stores its value under a fixed GraphQL
 * field name. GetPropertyValues later yields only the entries whose setter has run, create first
 * and then attach. Nothing here prevents setting both, and when both are set both are yielded.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Объект для связи с существующими или новыми категориями по свойству arCategories (сущность "Описатели реквизитов") 
    /// </summary>
    public class CreateArCategoriesOfArDescriptDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createArCategory;
        private InputPropertyInfo _attachArCategory;
        
        /// <summary>
        /// Данные для создания категории
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateArCategoryDataInput>))]
        public QueryBuilderParameter<CreateArCategoryDataInput> CreateArCategory 
        {
            get
            {
                return (QueryBuilderParameter<CreateArCategoryDataInput>)_createArCategory.Value;
            }
            set {
                // The name is stored even when the value is null, so assigning null still marks
                // the field as present and GetPropertyValues yields it with a null value.
                _createArCategory = new InputPropertyInfo { Name = "createArCategory", Value = value };
            }
        }

        /// <summary>
        /// Данные для связывания с существующей категорией
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArCategoryDataInput>))]
        public QueryBuilderParameter<UpdateArCategoryDataInput> AttachArCategory 
        {
            get
            {
                return (QueryBuilderParameter<UpdateArCategoryDataInput>)_attachArCategory.Value;
            }
            set {
                _attachArCategory = new InputPropertyInfo { Name = "attachArCategory", Value = value };
            }
        }
    
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A field whose setter never ran has no Name and is skipped, so an option that was not
            // set is left out of the input object.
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
