
/*
 * Wraps one entry of CreateAddrCategoryClDataInput.ReestrtypeCls. It carries either a
 * CreateReestrtypeClDataInput under createReestrtypeCl or an UpdateReestrtypeClDataInput under
 * attachReestrtypeCl. Setters store the named value, and GetPropertyValues yields whichever of the
 * two has been set.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateReestrtypeClsOfAddrCategoryClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createReestrtypeCl;
        private InputPropertyInfo _attachReestrtypeCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateReestrtypeClDataInput>))]
        public QueryBuilderParameter<CreateReestrtypeClDataInput> CreateReestrtypeCl { get => (QueryBuilderParameter<CreateReestrtypeClDataInput>) _createReestrtypeCl.Value; set { _createReestrtypeCl = new InputPropertyInfo { Name = "createReestrtypeCl", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReestrtypeClDataInput>))]
        public QueryBuilderParameter<UpdateReestrtypeClDataInput> AttachReestrtypeCl { get => (QueryBuilderParameter<UpdateReestrtypeClDataInput>) _attachReestrtypeCl.Value; set { _attachReestrtypeCl = new InputPropertyInfo { Name = "attachReestrtypeCl", Value = value }; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The two checks are independent. A caller that sets both gets both pairs,
            // createReestrtypeCl first, and setting one again only replaces that branch's pair.
            if (_createReestrtypeCl.Name != null)
                yield return _createReestrtypeCl;
            if (_attachReestrtypeCl.Name != null)
                yield return _attachReestrtypeCl;
        }
    }
}
