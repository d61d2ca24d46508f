/*
 * Bundles up to four optional SendPackage operations into one GraphQL input object: delete
 * identified by SendPackagePrimaryKeyInput, create with CreateSendPackageDataInput, and attach or
 * update with UpdateSendPackageDataInput. Each setter overwrites a private slot with the field
 * name and value. GetPropertyValues checks the four slots in a fixed order and yields those with a
 * name. Its output is therefore the set of assigned operations, each at most once.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateSendPackagesOfAddressDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        /// <summary>
        /// Newtonsoft.Json serializes this property through the named converter type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SendPackagePrimaryKeyInput>))]
        public QueryBuilderParameter<SendPackagePrimaryKeyInput> Delete
        {
          get { return (QueryBuilderParameter<SendPackagePrimaryKeyInput>)_delete.Value; }
          // A second assignment replaces the first, since the whole slot is rebuilt each time.
          set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        private InputPropertyInfo _createSendPackage;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSendPackageDataInput>))]
        public QueryBuilderParameter<CreateSendPackageDataInput> CreateSendPackage
        {
          get { return (QueryBuilderParameter<CreateSendPackageDataInput>)_createSendPackage.Value; }
          set { _createSendPackage = new InputPropertyInfo { Name = "createSendPackage", Value = value }; }
        }
        private InputPropertyInfo _attachSendPackage;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSendPackageDataInput>))]
        public QueryBuilderParameter<UpdateSendPackageDataInput> AttachSendPackage
        {
          get { return (QueryBuilderParameter<UpdateSendPackageDataInput>)_attachSendPackage.Value; }
          // Same value type as UpdateSendPackage; the "attachSendPackage" key is what the output
          // uses to tell them apart.
          set { _attachSendPackage = new InputPropertyInfo { Name = "attachSendPackage", Value = value }; }
        }
        private InputPropertyInfo _updateSendPackage;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSendPackageDataInput>))]
        public QueryBuilderParameter<UpdateSendPackageDataInput> UpdateSendPackage
        {
          get { return (QueryBuilderParameter<UpdateSendPackageDataInput>)_updateSendPackage.Value; }
          set { _updateSendPackage = new InputPropertyInfo { Name = "updateSendPackage", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          // The iterator is lazy and reads the slots at enumeration time; with nothing assigned it
          // yields nothing.
          if (_delete.Name != null) {
            yield return _delete;
          }
          if (_createSendPackage.Name != null) {
            yield return _createSendPackage;
          }
          if (_attachSendPackage.Name != null) {
            yield return _attachSendPackage;
          }
          if (_updateSendPackage.Name != null) {
            yield return _updateSendPackage;
          }
        }
    }
}
