
/*
 * Wraps a nested address category input, as used by CreateReestrtypeClDataInput.AddrCategoryCl. It
 * offers either a full CreateAddrCategoryClDataInput under createAddrCategoryCl or an
 * UpdateAddrCategoryClDataInput under attachAddrCategoryCl. Each setter records the fixed name
 * with its value, and GetPropertyValues yields whichever fields were set.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateAddrCategoryClOfReestrtypeClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createAddrCategoryCl;
        private InputPropertyInfo _attachAddrCategoryCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateAddrCategoryClDataInput>))]
        public QueryBuilderParameter<CreateAddrCategoryClDataInput> CreateAddrCategoryCl { get => (QueryBuilderParameter<CreateAddrCategoryClDataInput>) _createAddrCategoryCl.Value; set { _createAddrCategoryCl = new InputPropertyInfo { Name = "createAddrCategoryCl", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddrCategoryClDataInput>))]
        public QueryBuilderParameter<UpdateAddrCategoryClDataInput> AttachAddrCategoryCl { get => (QueryBuilderParameter<UpdateAddrCategoryClDataInput>) _attachAddrCategoryCl.Value; set { _attachAddrCategoryCl = new InputPropertyInfo { Name = "attachAddrCategoryCl", Value = value }; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The two branches are checked independently, so a caller that sets both gets both
            // pairs, createAddrCategoryCl first. Nothing here chooses between them.
            if (_createAddrCategoryCl.Name != null)
                yield return _createAddrCategoryCl;
            if (_attachAddrCategoryCl.Name != null)
                yield return _attachAddrCategoryCl;
        }
    }
}
