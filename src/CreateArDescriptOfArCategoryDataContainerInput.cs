/*
 * Holds the two ways of filling a category's arDescript link: a descriptor to create, or an
 * existing one to attach using update data. Each setter records its value under a fixed GraphQL
 * name. GetPropertyValues yields the recorded entries, create first and then attach.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Объект для связи с существующими или новыми описателями поля по свойству arDescript (сущность "Категории карточек документов/номенклатуры дел") 
    /// </summary>
    public class CreateArDescriptOfArCategoryDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createArDescript;
        private InputPropertyInfo _attachArDescript;
        
        /// <summary>
        /// Данные для создания описателя
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateArDescriptDataInput>))]
        public QueryBuilderParameter<CreateArDescriptDataInput> CreateArDescript 
        {
            get
            {
                return (QueryBuilderParameter<CreateArDescriptDataInput>)_createArDescript.Value;
            }
            set {
                // The name is stored even for a null value, so assigning null still yields
                // createArDescript with a null value.
                _createArDescript = new InputPropertyInfo { Name = "createArDescript", Value = value };
            }
        }

        /// <summary>
        /// Данные для связывания с существующим описателем
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArDescriptDataInput>))]
        public QueryBuilderParameter<UpdateArDescriptDataInput> AttachArDescript 
        {
            get
            {
                return (QueryBuilderParameter<UpdateArDescriptDataInput>)_attachArDescript.Value;
            }
            set {
                _attachArDescript = new InputPropertyInfo { Name = "attachArDescript", Value = value };
            }
        }
    
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The two options are checked independently, so setting both yields both entries;
            // choosing between them is left to the caller.
            if (_createArDescript.Name != null)
            {
                yield return _createArDescript;
            }
            if (_attachArDescript.Name != null)
            {
                yield return _attachArDescript;
            }
        }
    }
}
