/*
 * Builds the input for a UserCl link on a doc folder item: create a new UserCl from
 * CreateUserClDataInput, or attach one via UpdateUserClDataInput. Each setter records its field
 * name with the value. GetPropertyValues emits only recorded fields, create first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input object for updating UserInsOfDocFolderItemDataContainer with IdFieldName field.
    /// </summary>
    public class CreateUserInsOfDocFolderItemDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Assigning null still records "createUserCl", so the field is sent with a null value
        /// rather than omitted.
        /// </summary>
        private InputPropertyInfo _createUserCl;
        /// <summary>
        /// Create new linked UserCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get { return (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value; } set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; } }

        private InputPropertyInfo _attachUserCl;
        /// <summary>
        /// Attach existing UserCl to UserInsOfDocFolderItemDataContainer.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get { return (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value; } set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; } }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An unassigned field keeps a null Name and is skipped.
            if (_createUserCl.Name != null)
                yield return _createUserCl;

            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }
}
