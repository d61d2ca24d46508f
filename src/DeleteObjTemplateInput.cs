/*
 * Describes an obj template delete request: an optional clientMutationId plus a single
 * ObjTemplatePrimaryKeyInput in Pk or a collection of them in Pks. Nothing here forces a choice
 * between Pk and Pks. GetPropertyValues yields each of the three slots whose setter has run,
 * always in the order clientMutationId, pk, pks.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteObjTemplateInput : IGraphQlInputObject
    {
        public DeleteObjTemplateInput()
        {
        }

        InputPropertyInfo _clientMutationId;
        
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
        InputPropertyInfo _pk;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ObjTemplatePrimaryKeyInput>))]
        public QueryBuilderParameter<ObjTemplatePrimaryKeyInput> Pk
        {
            get
            {
                return (QueryBuilderParameter<ObjTemplatePrimaryKeyInput>)_pk.Value;
            }
            
            set
            {
                // Assigning Pk leaves Pks untouched, because each slot is tracked independently.
                _pk = new InputPropertyInfo { Name = "pk", Value = value };
            }
        }
        InputPropertyInfo _pks;
        
        /// <summary>
        /// The converter's type argument must match the property type exactly, since the getter
        /// casts Value to that same closed generic type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ObjTemplatePrimaryKeyInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<ObjTemplatePrimaryKeyInput>> Pks
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<ObjTemplatePrimaryKeyInput>>)_pks.Value;
            }
            
            set
            {
                // Even null or an empty collection marks pks as set, because Name is filled
                // regardless of the value.
                _pks = new InputPropertyInfo { Name = "pks", Value = value };
            }
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_pk.Name != null)
                yield return _pk;
            if (_pks.Name != null)
                yield return _pks;
        }
    }
}
