/*
 * Identifies an OrgTypeCl by its single key field, isnLclassif, as used by the Delete property of
 * MutateOrgTypeClOfUserEditOrgTypeDataContainerInput. GetPropertyValues yields that field only if
 * it was assigned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// OrgTypeCl primary key
    /// </summary>
    public class OrgTypeClPrimaryKeyInput : IGraphQlInputObject 
    {
				private InputPropertyInfo _isnLclassif;

        /// <summary>
        /// Isn
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Int64?>))]
        public QueryBuilderParameter<System.Int64?> IsnLclassif 
        {
            get => (QueryBuilderParameter<System.Int64?>)_isnLclassif.Value;
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }


        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()         
        {
			// If IsnLclassif was never assigned, the sequence is empty; if it was assigned null,
			// the key is yielded with a null value.
			if(_isnLclassif.Name != null)
				yield return _isnLclassif;
        }
    }
}
