/*
 * Carries the create-or-attach choice for UserCardDocgroup children of a DocgroupCl container.
 * Each of the two properties writes its own private record of name and value. GetPropertyValues,
 * called through the IGraphQlInputObject interface, reads those records back and returns the
 * assigned ones in declaration order. The JsonConverter attributes route each parameter through
 * QueryBuilderParameterConverter when Newtonsoft.Json serializes the object.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserCardDocgroupsOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCardDocgroup;
        private InputPropertyInfo _attachUserCardDocgroup;
        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.CreateUserCardDocgroupDataInput"/> - Input to create and add a new node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.UserCardDocgroup"/>.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCardDocgroupDataInput>))]
        public QueryBuilderParameter<CreateUserCardDocgroupDataInput> CreateUserCardDocgroup
        {
            // The cast is to the same type the setter accepts, so it matches whatever the setter
            // stored here.
            get { return (QueryBuilderParameter<CreateUserCardDocgroupDataInput>)_createUserCardDocgroup.Value; }
            set { _createUserCardDocgroup = new InputPropertyInfo { Name = "createUserCardDocgroup", Value = value }; }
        }

        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.UpdateUserCardDocgroupDataInput"/> - Input to edit existing node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.UserCardDocgroup"/> and replace it's data.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCardDocgroupDataInput>))]
        public QueryBuilderParameter<UpdateUserCardDocgroupDataInput> AttachUserCardDocgroup
        {
            get { return (QueryBuilderParameter<UpdateUserCardDocgroupDataInput>)_attachUserCardDocgroup.Value; }
            set { _attachUserCardDocgroup = new InputPropertyInfo { Name = "attachUserCardDocgroup", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Testing the name rather than the value means an entry set to null is still yielded.
            // Setting both properties yields both, with no check that only one is used.
            if (_createUserCardDocgroup.Name != null)
            {
                yield return _createUserCardDocgroup;
            }

            if (_attachUserCardDocgroup.Name != null)
            {
                yield return _attachUserCardDocgroup;
            }
        }
    }
}
