/*
 * Gathers the optional createRefCorresp and attachRefCorresp arguments of a GraphQL input object.
 * Each property setter records its value under the schema field name. GetPropertyValues returns
 * only the recorded arguments, in a fixed order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRefCorrespsOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createRefCorresp;
        private InputPropertyInfo _attachRefCorresp;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefCorrespDataInput>))]
        public QueryBuilderParameter<CreateRefCorrespDataInput> CreateRefCorresp { 
            // Reading the property casts the stored Value back to the parameter type that the
            // setter stored.
            get => (QueryBuilderParameter<CreateRefCorrespDataInput>)_createRefCorresp.Value;
            set => _createRefCorresp = new InputPropertyInfo { Name = "createRefCorresp", Value = value };
        }

        /// <summary>
        /// The attach argument uses UpdateRefCorrespDataInput as its input type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefCorrespDataInput>))]
        public QueryBuilderParameter<UpdateRefCorrespDataInput> AttachRefCorresp { 
            get => (QueryBuilderParameter<UpdateRefCorrespDataInput>)_attachRefCorresp.Value;
            set => _attachRefCorresp = new InputPropertyInfo { Name = "attachRefCorresp", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name, which only a setter writes, decides whether the entry is included.
            if (_createRefCorresp.Name != null) yield return _createRefCorresp;
            if (_attachRefCorresp.Name != null) yield return _attachRefCorresp;
        }
    }
}
