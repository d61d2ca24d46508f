/*
 * Builds the input for deleting NotifyCl records, plus an optional client mutation id. Records are
 * identified by a single primary key, a list of keys, or both. Each key is a
 * NotifyClPrimaryKeyInput, which is itself an input object. GetPropertyValues yields
 * clientMutationId, pk and pks in that order, for whichever were assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input data for deleting NotifyCl entity.
    /// </summary>
    public class DeleteNotifyClInput: IGraphQlInputObject
    {
        /// <summary>
        /// Sets ClientMutationId property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        InputPropertyInfo _clientMutationId;
        /// <summary>
        /// Sets Pk property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NotifyClPrimaryKeyInput>))]
        public QueryBuilderParameter<NotifyClPrimaryKeyInput> Pk
        {
            get => (QueryBuilderParameter<NotifyClPrimaryKeyInput>)_pk.Value;
            // A key assigned as null is still yielded, as pk with a null value.
            set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
        }
        InputPropertyInfo _pk;
        /// <summary>
        /// Sets Pks property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NotifyClPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<NotifyClPrimaryKeyInput>> Pks
        {
            get => (QueryBuilderParameter<ICollection<NotifyClPrimaryKeyInput>>)_pks.Value;
            // Pk and Pks are independent fields. Setting one leaves the other as it was, so both
            // can be sent together.
            set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
        }
        InputPropertyInfo _pks;

        /// <summary>
        /// With no property assigned, the sequence is empty; with only Pks assigned, it yields just
        /// pks.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
            if (_pk.Name != null)
            {
                yield return _pk;
            }
            if (_pks.Name != null)
            {
                yield return _pks;
            }
        }
    }
}
