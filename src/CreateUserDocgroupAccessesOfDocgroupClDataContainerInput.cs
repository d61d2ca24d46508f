/*
 * Builds input for giving a DocgroupCl container its UserDocgroupAccess entries, as new nodes via
 * CreateUserDocgroupAccess or as existing ones updated via AttachUserDocgroupAccess. Values go in
 * through the setters, which tag them with fixed field names. They come out through the explicit
 * GetPropertyValues, which skips any property never assigned.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserDocgroupAccessesOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Stays at its default until the property is set. GetPropertyValues treats the missing
        /// name as the marker for "not supplied".
        /// </summary>
        private InputPropertyInfo _createUserDocgroupAccess;
        private InputPropertyInfo _attachUserDocgroupAccess;
        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.CreateUserDocgroupAccessDataInput"/> - Input to create and add a new node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.UserDocgroupAccess"/>.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserDocgroupAccessDataInput>))]
        public QueryBuilderParameter<CreateUserDocgroupAccessDataInput> CreateUserDocgroupAccess
        {
            get { return (QueryBuilderParameter<CreateUserDocgroupAccessDataInput>)_createUserDocgroupAccess.Value; }
            set { _createUserDocgroupAccess = new InputPropertyInfo { Name = "createUserDocgroupAccess", Value = value }; }
        }

        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.UpdateUserDocgroupAccessDataInput"/> - Input to edit existing node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.UserDocgroupAccess"/> and replace it's data.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserDocgroupAccessDataInput>))]
        public QueryBuilderParameter<UpdateUserDocgroupAccessDataInput> AttachUserDocgroupAccess
        {
            get { return (QueryBuilderParameter<UpdateUserDocgroupAccessDataInput>)_attachUserDocgroupAccess.Value; }
            // Stores "attachUserDocgroupAccess" even for a null value, and replaces any earlier
            // assignment of this property.
            set { _attachUserDocgroupAccess = new InputPropertyInfo { Name = "attachUserDocgroupAccess", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserDocgroupAccess.Name != null)
            {
                yield return _createUserDocgroupAccess;
            }

            // Checked after the create entry, so when both are set the attach entry comes second.
            if (_attachUserDocgroupAccess.Name != null)
            {
                yield return _attachUserDocgroupAccess;
            }
        }
    }
}
