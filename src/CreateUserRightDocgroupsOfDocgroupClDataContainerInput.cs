/*
 * Wraps the two input options for UserRightDocgroup children of a DocgroupCl container: create
 * data under "createUserRightDocgroup" and update data under "attachUserRightDocgroup". Each
 * option is kept in its own private name-value record, written by the property setter. The
 * explicitly implemented GetPropertyValues then walks the records in a fixed order and returns
 * those that were assigned.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserRightDocgroupsOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserRightDocgroup;
        private InputPropertyInfo _attachUserRightDocgroup;
        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.CreateUserRightDocgroupDataInput"/> - Input to create and add a new node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.UserRightDocgroup"/>.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserRightDocgroupDataInput>))]
        public QueryBuilderParameter<CreateUserRightDocgroupDataInput> CreateUserRightDocgroup
        {
            // Returns the value last given to the setter, since the setter and this cast use the
            // same parameter type.
            get { return (QueryBuilderParameter<CreateUserRightDocgroupDataInput>)_createUserRightDocgroup.Value; }
            // Renaming the C# property leaves the reported name unchanged; only this literal
            // decides it.
            set { _createUserRightDocgroup = new InputPropertyInfo { Name = "createUserRightDocgroup", Value = value }; }
        }

        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.UpdateUserRightDocgroupDataInput"/> - Input to edit existing node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.UserRightDocgroup"/> and replace it's data.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserRightDocgroupDataInput>))]
        public QueryBuilderParameter<UpdateUserRightDocgroupDataInput> AttachUserRightDocgroup
        {
            get { return (QueryBuilderParameter<UpdateUserRightDocgroupDataInput>)_attachUserRightDocgroup.Value; }
            set { _attachUserRightDocgroup = new InputPropertyInfo { Name = "attachUserRightDocgroup", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An unassigned property is skipped, so a fresh instance yields nothing. A property
            // assigned null is still yielded because its name was set.
            if (_createUserRightDocgroup.Name != null)
            {
                yield return _createUserRightDocgroup;
            }

            if (_attachUserRightDocgroup.Name != null)
            {
                yield return _attachUserRightDocgroup;
            }
        }
    }
}
