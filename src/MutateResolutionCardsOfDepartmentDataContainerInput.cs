/*
 * Exposes only a delete-by-primary-key operation for a department's resolution cards as a GraphQL
 * input object; no create, attach or update operation is offered.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateResolutionCardsOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionCardPrimaryKeyInput>))]
        public QueryBuilderParameter<ResolutionCardPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<ResolutionCardPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        /// <summary>
        /// Yields the single delete entry once Delete has been assigned, even to null, and yields
        /// nothing otherwise.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
        }
    }
}
