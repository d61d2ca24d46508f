/*
 * Holds the delete mutation arguments for CbPrintInfo: a client mutation id, one primary key and a
 * collection of primary keys. Each setter pairs its value with a fixed field name.
 * GetPropertyValues yields the assigned pairs in declaration order. Unset arguments are left out,
 * and explicit nulls are kept.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteCbPrintInfoInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get
            {
                return (QueryBuilderParameter<string>)_clientMutationId.Value;
            }
            set
            {
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }

        private InputPropertyInfo _pk;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CbPrintInfoPrimaryKeyInput>))]
        public QueryBuilderParameter<CbPrintInfoPrimaryKeyInput> Pk
        {
            get
            {
                return (QueryBuilderParameter<CbPrintInfoPrimaryKeyInput>)_pk.Value;
            }
            set
            {
                // Only the last value assigned to Pk survives, since the setter overwrites the
                // whole entry.
                _pk = new InputPropertyInfo { Name = "pk", Value = value };
            }
        }

        private InputPropertyInfo _pks;
        /// <summary>
        /// The collection type is an interface, so any ICollection of keys can be supplied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CbPrintInfoPrimaryKeyInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CbPrintInfoPrimaryKeyInput>> Pks
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<CbPrintInfoPrimaryKeyInput>>)_pks.Value;
            }
            set
            {
                _pks = new InputPropertyInfo { Name = "pks", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)  yield return _clientMutationId;
            if (_pk.Name != null)  yield return _pk;
            // The sequence is produced lazily on enumeration. Changes made to the properties
            // before enumeration show up in it.
            if (_pks.Name != null)  yield return _pks;
        }
    }
}
